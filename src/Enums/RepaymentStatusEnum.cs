/*
 * Repayment statuses numbered from None 0 through WithOpeningBalance 7.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum RepaymentStatusEnum
{
    None,
    UnPaid,
    InPayroll,
    Paid,
    Prepaid,
    Pause,
    Insufficient,
    WithOpeningBalance
}
