namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll
{
    /// <summary>
    /// DaysWorkedEntity
    /// </summary>
    public class DaysWorkedEntity
    {
        /// <summary>
        /// Days Present
        /// </summary>
        public double? PresentDays { get; set; }

        /// <summary>
        /// On Duty Days
        /// </summary>
        public double? OnDutyDays { get; set; }

        /// <summary>
        /// Total Days Worked
        /// </summary>
        public double? TotalWorkedDays { get; set; }
    }
}
