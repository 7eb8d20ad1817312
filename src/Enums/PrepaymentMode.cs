/*
 * Prepayment modes numbered from None 0 through Other 4.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PrepaymentMode
{
    None,
    Check,
    Cash,
    BankTransfer,
    Other
}
