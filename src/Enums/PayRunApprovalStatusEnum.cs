/*
 * Approval states for a pay run; None is 0 and Approve is 5.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayRunApprovalStatusEnum
{
    None,
    Unassigned,
    Pending,
    Reject,
    Sendback,
    Approve
}
