/*
 * Pay run phases with the same names and values as PayProcessWorkflowPhaseEnum.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayrunPhaseEnum
{
    None,
    Create,
    Review,
    Approve,
    ReleasePayroll,
    ReleasePay
}
