/*
 * Names the ways an advance pay can be recovered; NotApplicable is the zero default.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public enum AdvPayRecoveryOptionEnum
    {
        NotApplicable,
        RegularWithPayroll,
        TerminationPayroll,
        OutsidePayroll,
        FnFSettlement
    }
}
