/*
 * Workflow phases from None 0 through ReleasePay 5, matching PayrunPhaseEnum name for name.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayProcessWorkflowPhaseEnum
{
    None,
    Create,
    Review,
    Approve,
    ReleasePayroll,
    ReleasePay
}
