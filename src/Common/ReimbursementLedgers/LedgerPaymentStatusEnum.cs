/*
 * Payment states of a reimbursement ledger entry, including InFnF and Submitted; NotApplicable is
 * zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers
{
    public enum LedgerPaymentStatusEnum
    {
        NotApplicable,
        UnPaid,
        InPayroll,
        Paid,
        Void,
        InFnF,
        Submitted,
    }
}
