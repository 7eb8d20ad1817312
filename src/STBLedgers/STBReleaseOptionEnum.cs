/*
 * STB ledger statuses run from NotApplicable 0 to Void 5; release options use only 0, 2 and 3.
 */
namespace ZENVELIX.CompBenefitsSvc.STBLedgers;

public enum STBLedgerStatusEnum
{
    NotApplicable = 0,
    Pending,
    Processed,
    InFinalAndFullSettlement,
    Paid,
    Void
}

public enum STBReleaseOptionEnum
{
    NotApplicable = 0,
    OutOfPayroll = 2,
    FnFSettlement = 3
}
