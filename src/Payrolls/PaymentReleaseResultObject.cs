/*
 * Totals for a payment release: the number of payrolls, summed payroll cost and summed net pay.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public class PaymentReleaseResultObject
    {
        public int NoOfPayrolls { get; set; }
        public decimal TotalPayrollCost { get; set; }
        public decimal TotalNetPayAmount { get; set; }
    }
}
