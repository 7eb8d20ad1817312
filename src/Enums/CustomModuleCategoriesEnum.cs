/*
 * Custom component categories numbered 1 to 10, Earnings through Deductions; the explicit 1 on
 * Earnings matches what implicit numbering after None would give.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    /// <summary>
    ///     Custom component categories
    /// </summary>
    public enum CustomModuleCategoriesEnum
    {
        None,
        Earnings = 1,
        Perquisites,
        SocialInsurance,
        EOSB,
        Loan,
        UserDefined,
        LOP,
        AdvancePay,
        Payroll,
        Deductions
    }
}
