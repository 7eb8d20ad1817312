/*
 * Holds a release day of the month and a half-yearly slab.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class HalfYearlyReleaseEntity
    {
        public DaysOfMonthEnum ReleaseOnDay { get; set; }
        public HalfYearlyMonthsOfYearEnum HalfYearlySlab { get; set; }
    }
}
