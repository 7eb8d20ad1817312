/*
 * Holds loss-of-pay day counts by cause, plus a total.
 */
namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class LOPDaysEntity
    {
        public double? Absent { get; set; }
        public double? LateCheckInDays { get; set; }
        public double? EarlyCheckOutDays { get; set; }
        public double? OtherLOPDays { get; set; }
        /// <summary>
        /// Starts at zero instead of null, unlike the other fields, and is not computed from them.
        /// </summary>
        public double? TotalLOPDays { get; set; } = 0.0D;
    }
}
