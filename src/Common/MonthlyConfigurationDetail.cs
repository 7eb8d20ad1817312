/*
 * Holds one day-of-month setting and nothing else.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class MonthlyConfigurationDetail
    {
        public DaysOfMonthEnum DayOfMonth { get; set; }
    }
}
