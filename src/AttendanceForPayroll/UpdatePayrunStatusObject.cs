namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll
{
    /// <summary>
    /// UpdatePayrunStatusObject
    /// </summary>
    public class UpdatePayrunStatusObject
    {
        /// <summary>
        /// Employee Id
        /// </summary>
        public Guid EmployeeId { get; set; }

        /// <summary>
        /// Comments
        /// </summary>
        public string Comments { get; set; }
    }
}
