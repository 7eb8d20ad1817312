/*
 * Visa cost: nullable expense and deduction amounts, and the visa period as an int.
 */
namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class VisaExpense
    {
        public decimal? ExpenseAmt { get; set; }

        public decimal? DeductionAmt { get; set; }

        public int VisaPeriod { get; set; }
    }
}
