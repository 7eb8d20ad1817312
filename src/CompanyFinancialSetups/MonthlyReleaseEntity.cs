/*
 * Holds the day of the month on which release happens.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class MonthlyReleaseEntity
    {
        public DaysOfMonthEnum ReleaseOnDay { get; set; }
    }
}
