/*
 * Holds present days, on-duty days and a total worked days figure, each nullable.
 */
namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class DaysWorkedEntity
    {
        public double? PresentDays { get; set; }
        public double? OnDutyDays { get; set; }
        public double? TotalWorkedDays { get; set; }
    }
}
