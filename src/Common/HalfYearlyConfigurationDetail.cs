/*
 * Holds a day of the month and a half-yearly slab choice.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class HalfYearlyConfigurationDetail
    {
        public DaysOfMonthEnum DayOfMonth { get; set; }
        public HalfYearlyMonthsOfYearEnum HalfYearlySlab { get; set; }
    }
}
