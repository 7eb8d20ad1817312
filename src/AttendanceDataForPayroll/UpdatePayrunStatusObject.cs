/*
 * Identifies an employee and gives comments for a payrun status update.
 */
namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class UpdatePayrunStatusObject
    {
        public Guid EmployeeId { get; set; }
        public string Comments { get; set; }
    }
}
