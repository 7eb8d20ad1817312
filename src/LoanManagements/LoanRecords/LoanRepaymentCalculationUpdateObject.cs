/*
 * Mirrors LoanRepaymentCalculationObject member for member (repayment mode, installment amount,
 * integer tenure) as a separate update type.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRepaymentCalculationUpdateObject
    {
        public RepaymentCalculationModeEnum RepaymentMode { get; set; }
        public decimal InstallmentAmount { get; set; }             
        public int LoanTenure { get; set; }
    }
}
