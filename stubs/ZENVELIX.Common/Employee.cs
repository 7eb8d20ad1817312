// Stand-in for ZENVELIX.Common.Domain.Shared (the maker's shared library, not served here): the signed-in
// employee's details, as GenericUtility reads them.
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Domain.Shared;

public class Employee
{
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public Dictionary<string, EmployeeNameProperty> Name { get; set; }
    public string EmployeeCode { get; set; }
    public string ThumbnailPicture { get; set; }
    public string Email { get; set; }
}
