/*
 * What a prepayment update adjusts, tenure or loan amount; None is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PrepaymentUpdateEffectOnEnum
{
    None,
    Tenure,
    LoanAmount
}
