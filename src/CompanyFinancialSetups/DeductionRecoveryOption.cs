/*
 * Pairs a deduction option with the time-period configuration that sets its frequency.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class DeductionRecoveryOption
    {
        public DeductionOptionEnum DeductionOption { get; set; }
        public TimePeriodConfiguration DeductionFrequencyOption { get; set; }
    }
}
