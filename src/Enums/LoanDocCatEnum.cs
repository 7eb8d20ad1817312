/*
 * Loan document categories numbered 0 to 6, with Other fixed at 99, so values 7 to 98 have no
 * names.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum LoanDocCatEnum
    {
        NotApplicable,
        ApprovalMemo,
        PaymentAdvice,
        ChequeImage,
        CashVoucher,
        PartnerAdvice,
        ReversalNote,
        Other = 99
    }
}
