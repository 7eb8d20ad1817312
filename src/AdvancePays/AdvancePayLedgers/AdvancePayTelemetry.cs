/*
 * Counts and money totals for advance pays, held as plain settable properties. Nothing here
 * derives the pending amount from the total minus the recovered amount, so each value is only what
 * the caller assigned.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers
{
    public class AdvancePayTelemetry
    {
        public int TotalNoOfAdvances { get; set; }

        public int TotalNewRequests { get; set; }

        public int TotalNotDue { get; set; }

        public int TotalDue { get; set; }

        public int TotalPaid { get; set; }

        public decimal TotalAdvanceAmount { get; set; }

        public decimal TotalAdvanceAmountRecoverd { get; set; }

        public decimal TotalAdvanceAmountPending { get; set; }
    }
}
