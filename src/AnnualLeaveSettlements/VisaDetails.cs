/*
 * Visa terms: multi or single entry and exit, the number of days, the DateDuo visa dates, and
 * nullable expense and deduction amounts.
 */
namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class VisaDetails
    {
        public bool IsMultiEntryExit { get; set; }

        public int NoOfDays { get; set; }

        public DateDuo VisaDates { get; set; }

        public decimal? ExpenseAmt { get; set; }

        public decimal? DeductionAmt { get; set; }
    }
}
