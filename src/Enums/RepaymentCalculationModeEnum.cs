/*
 * Ways to compute repayment, by fixed monthly amount or tenure; None is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum RepaymentCalculationModeEnum
{
    None,
    ByFixedMonthlyAmount,
    ByTenure
}
