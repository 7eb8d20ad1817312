/*
 * Holds an air ticket's expense amount and deduction; either may be null.
 */
namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class AirTicketExpense
    {
        public decimal? ExpenseAmt { get; set; } // Nullable
        public decimal? DeductionAmt { get; set; }

    }
}
