/*
 * Status values for filtering advance pays, from Requested through the recovery stages to Closed;
 * NotApplicable is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public enum AdvancePayFilterStatusEnum
    {
        NotApplicable,
        Requested,
        Due,
        NotYetDue,
        PendingRecovery,
        PartiallyRecovered,
        Closed
    }
}
