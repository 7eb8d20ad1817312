/*
 * Holds four loan counts: paused, scheduled for pause, and created but still pending processing or
 * disbursement.
 */
namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanStatusCountsObj
    {
        public int TotalPausedLoans { get; set; }

        public int TotalPauseScheduledLoans { get; set; }

        public int TotalCreatedPendingProcessing { get; set; }
        public int TotalCreatedPendingDisbursement { get; set; }
    }
}
