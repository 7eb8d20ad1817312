/*
 * Filters backlog ledger queries by process status, with an optional sorting string.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

 namespace  ZENVELIX.CompBenefitsSvc.BacklogLedger
{
    public class BacklogLedgerRequestDto
    {
        public ProcessStatusEnum BacklogStatus { get; set; }

        public string? Sorting { get; set; }
    }
}
