/*
 * Repayment modes: None 0, MonthlyEMI 1, Prepayment 2.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum RepaymentModeEnum
{
    None,
    MonthlyEMI,
    Prepayment
}
