/*
 * Pay run states numbered from None 0 to PendingRecordPay 14; comparing by value places
 * PendingRecordPay after Completed at 13.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayrunStateEnum
{
    None,
    PendingCreate,
    InputProgress,
    InputCompleted,
    PayrollProcessed,
    ReferBack,
    InitiatedInputModification,
    CompletedInputModification,
    PendingReview,
    PendingApprove,
    PendingReleasePayroll,
    PendingReleasePay,
    ReleasedForPayment,
    Completed,
    PendingRecordPay
}
