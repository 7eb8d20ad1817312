/*
 * Counts reimbursement claims by state (not due, due, on hold, in payroll, paid) alongside the
 * requested, paid and balance amounts.
 */
namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers
{
    public class ReimbursementLedgerTelemetrics
    {
        public int TotalClaims { get; set; }
        public int TotalNotDue { get; set; }
        public int TotalDue { get; set; }
        public int TotalHold { get; set; }
        public int TotalInPayroll { get; set; }
        public int TotalPaid { get; set; }
        public decimal TotalRequestedAmount { get; set; }
        public decimal TotalPaidAmount { get; set; }
        public decimal TotalBalanceAmount { get; set; }
    }
}
