/*
 * Stages of an employee exit: Draft, Processed, ReleaseForPayment, Completed, and ProcessPending;
 * None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum EmployeeExitStatusEnum
    {
        None,
        Draft,
        Processed,
        ReleaseForPayment,
        Completed,
        ProcessPending
    }
}
