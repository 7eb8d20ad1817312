/*
 * Holds a release day of the month and the month of the year.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class YearlyReleaseEntity
    {
        public DaysOfMonthEnum ReleaseOnDay {get; set; }
        public MonthOfYearEnum MonthOfTheYear { get; set; }
    }
}
