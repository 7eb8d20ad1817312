/*
 * Totals for advances: the amount paid, the amount deducted so far, and the amount still pending
 * deduction. Each is stored as set, not computed.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public class AdvanceSummary
    {
        public decimal TotalAmountPaid { get; set; }

        public decimal AmountDeducted { get; set; }

        public decimal AmountPendingDeduction { get; set; }
    }
}
