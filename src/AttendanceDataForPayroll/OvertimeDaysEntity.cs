/*
 * Holds overtime on weekends, holidays and normal days, plus a total; all are nullable and set
 * independently.
 */
namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class OvertimeDaysEntity
    {
        public double? Weekend { get; set; }
        public double? Holidays { get; set; }
        public double? NormalDays { get; set; }
        public double? TotalOvertime { get; set; }
    }
}
