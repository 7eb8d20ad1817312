namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll
{
    /// <summary>
    /// OvertimeDaysEntity
    /// </summary>
    public class OvertimeDaysEntity
    {
        /// <summary>
        /// Weekend
        /// </summary>
        public double? Weekend { get; set; }

        /// <summary>
        /// Holidays
        /// </summary>
        public double? Holidays { get; set; }

        /// <summary>
        /// Normal Days
        /// </summary>
        public double? NormalDays { get; set; }

        /// <summary>
        /// Total Overtime
        /// </summary>
        public double? TotalOvertime { get; set; }
    }
}
