/*
 * Holds a release day of the month and a quarterly slab.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class QuarterlyReleaseEntity
    {
        public DaysOfMonthEnum ReleaseOnDay { get; set; }
        public QuarterlyMonthsOfYearEnum QuarterlySlab { get; set; }
    }
}
