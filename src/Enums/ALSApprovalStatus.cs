/*
 * ALS approval states: auto-approved, in progress, approved, rejected, or cancelled.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum ALSApprovalStatus
    {
        None,
        AutoApproved,

        InProgress,

        Approved,

        Rejected,

        Cancelled
    }
}
