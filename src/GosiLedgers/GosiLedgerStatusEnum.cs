/*
 * Ledger statuses start at 1, so the zero default matches no member.
 */
namespace ZENVELIX.CompBenefitsSvc.GosiLedgers;

public enum GosiLedgerStatusEnum
{
    NotProcessed = 1,
    Processed,
    Paid
}
