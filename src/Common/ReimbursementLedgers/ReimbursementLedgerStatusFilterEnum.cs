/*
 * Status filter for reimbursement ledger lists; All is zero, so it is the default when unset.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers
{
    public enum ReimbursementLedgerStatusFilterEnum
    {
        All,
        NotDue,
        Hold,
        Due,
        InPayrollProcess,
        Paid,
        InFnF
    }
}
