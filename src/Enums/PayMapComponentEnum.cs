/*
 * Pay component categories; All is the zero default and None comes last, at 6.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayMapComponentEnum
{
    All,
    Earning,
    Reimbursement,
    Perquisite,
    SocialInsurance,
    Deduction,
    None
}
