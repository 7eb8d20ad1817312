/*
 * Holds a recovery option and a fixed amount, both set only through the constructors. The amount
 * is kept only for FixedAmount; any other option stores zero, so passing another option with 500
 * gives 0.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class PerquisiteRecoveryOption
    {
        public RecoveryOptionEnum RecoveryOption { get; private set; }
        public decimal FixedAmountToRecover { get; private set; }
        public PerquisiteRecoveryOption() {}
        public PerquisiteRecoveryOption(RecoveryOptionEnum recoveryOption, decimal fixedAmountToRecover)
        {
            RecoveryOption = recoveryOption;
            FixedAmountToRecover = recoveryOption == RecoveryOptionEnum.FixedAmount ? fixedAmountToRecover : decimal.Zero;
        }
    }
}
