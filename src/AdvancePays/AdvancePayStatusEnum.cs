/*
 * Lifecycle of an advance pay record, from Pending and Processed through the recovery stages to
 * Closed or Void.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public enum AdvancePayStatusEnum
    {
        NotApplicable,
        Pending,
        Processed,
        PendingRecovery,
        PartiallyRecovered,
        Closed,
        Void
    }
}
