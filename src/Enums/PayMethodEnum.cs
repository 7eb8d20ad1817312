/*
 * Payment methods numbered from None 0 through FnFSettlement 5.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayMethodEnum
{
    None,
    Cheque,
    BankTransfer,
    WPSTransfer,
    Cash,
    FnFSettlement
}
