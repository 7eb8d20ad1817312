/*
 * Disbursement channels with explicit values: payroll channels at 11 to 13, direct ones at 50 and
 * 100.
 */
namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

public enum DisbursementChannelEnum
{
    NotApplicable = 0,

    // Payroll Disbursements
    PayrollOnCycle = 11,
    PayrollOffCycle = 12,
    PayrollFinalSettlement = 13,

    // Direct Disbursements
    OffPayroll = 50,
    PartnerDirect = 100
}
