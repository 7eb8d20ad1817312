/*
 * Holds two integer day counts: calendar days and base days.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class BasePerDaySalaryComponents
    {
        public int CalendarDays { get; set; }
        public int BaseDays { get; set; }
    }
}
