/*
 * Approval outcomes. Approved, Rejected, and WaitingForApproval carry DescriptionAttribute display
 * text that can be read through reflection, while None has none.
 */
using System.ComponentModel;

namespace ZENVELIX.CompBenefitsSvc.Enums
{
    /// <summary>
    /// Approval Status Enum
    /// </summary>
    public enum ApprovalStatusEnum
    {
        None,

        [Description("Approved")]
        Approved,

        [Description("Rejected")]
        Rejected,

        [Description("Waiting for Approval")]
        WaitingForApproval,
    }
}
