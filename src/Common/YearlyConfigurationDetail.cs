/*
 * Picks a yearly schedule point by day of month and by a month-of-year slab.
 */
using ZENVELIX.Common.Objects.Shared;

namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class YearlyConfigurationDetail
    {
        // DD
        public DaysOfMonthEnum DayOfMonth { get; set; }

        // MM
        public MonthOfYearEnum MonthOfYearSlab { get; set; }
    }
}
