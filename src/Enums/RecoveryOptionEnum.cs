/*
 * Recovery choices numbered from None 0 through FixedAmount 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum RecoveryOptionEnum
{
    None,
    DoNotRecover,
    RecoverAboveGrantValue,
    FixedAmount
}
