/*
 * Picks a quarterly schedule point by day of month and by a quarterly month slab.
 */
using ZENVELIX.Common.Objects.Shared;

namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class QuarterlyConfigurationDetail
    {

        // DD
        public DaysOfMonthEnum DayOfMonth { get; set; }

        public QuarterlyMonthsOfYearEnum QuarterlySlab { get; set; }
    }
}
