namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll
{
    /// <summary>
    /// LOPDaysEntity
    /// </summary>
    public class LOPDaysEntity
    {
        /// <summary>
        /// Unapproved Absent Days
        /// </summary>
        public double? Absent { get; set; }

        /// <summary>
        /// Late Check-In Days
        /// </summary>
        public double? LateCheckInDays { get; set; }

        /// <summary>
        /// EarlyCheckOutDays
        /// </summary>
        public double? EarlyCheckOutDays { get; set; }

        /// <summary>
        /// Other LOP Days
        /// </summary>
        public double? OtherLOPDays { get; set; }

        /// <summary>
        /// Total LOP days
        /// </summary>
        public double? TotalLOPDays { get; set; } = 0;
    }
}
