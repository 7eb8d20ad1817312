/*
 * Totals an exiting employee's ledger: salary dues, notice pay, extra earnings, encashment,
 * reimbursement, deductions and STB, then the payable, paid and pending amounts.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboarding
{
    public class ExitLedgerSummary
    {
        public ExitLedgerSummary()
        {

        }

        /// <summary>
        /// Each total defaults to 0 and none is derived from the others here, so the callers that
        /// fill them decide how net and pending amounts are calculated.
        /// </summary>
        public decimal TotalSalaryDues { get; set; }
        public decimal TotalNoticePaySalary { get; set; }
        public decimal TotalAdditionalEarnings { get; set; }
        public decimal TotalLeaveEncashmentAmount { get; set; }
        public decimal TotalReimbursementAmount { get; set; }
        public decimal TotalDeductionAmount { get; set; }
        public decimal TotalSTBAmount { get; set; }
        public decimal TotalAmountPayable { get; set; }
        public decimal NetAmountPayable { get; set; }
        public decimal AmountPaid { get; set; }
        public decimal TotalAmountPending{ get; set; }

    }
}
