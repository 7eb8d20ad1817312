// Stand-in for ZENVELIX.Common.Objects.Shared (the maker's shared library, not served here): the shared
// value objects, with the members this library uses.
namespace ZENVELIX.Common.Objects.Shared;

public class NameProperty
{
    public string Name { get; set; }
}

public class EmployeeNameProperty
{
    public string FullName { get; set; }
}

public class DatePeriodObj
{
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
}

public class EmployeeShortObj
{
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public string EmployeeCode { get; set; }
    public string ThumbnailPicture { get; set; }
    public string Email { get; set; }
}

public class NationalitObj
{
    public string ISO2Code { get; set; }
    public Dictionary<string, string> CountryName { get; set; }
}

public class IdMultiLingualNamesDict
{
}

public class IdNameDictObj
{
}

public class FinYearEntity
{
}

public class FileAttachmentObject
{
}
