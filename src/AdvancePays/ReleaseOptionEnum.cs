/*
 * Channels through which an advance can be released: regular or termination payroll, out of
 * payroll, or FnFSettlment; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public enum ReleaseOptionEnum
    {
        None,
        RegularPayroll,
        OutOfPayroll,
        TerminationPayroll,
        FnFSettlment
    }
}
