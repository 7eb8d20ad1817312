/*
 * Holds an annual vacation's start and end dates and an optional total day count.
 */
namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class AnnualVacationEntity
    {
        public DateTime VacationFromDate { get; set; }
        public DateTime VacationToDate { get; set; }
        public double? TotalDays { get; set; }
    }
}
