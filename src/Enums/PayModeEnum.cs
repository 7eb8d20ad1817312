/*
 * Payment modes from NotApplicable 0 through DigitalWallet 7, with Other fixed at 99.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayModeEnum
{
    NotApplicable = 0,
    Cheque,
    BankTransfer,
    WireTransfer,
    Cash,
    DemandDraft,
    PayCardPrepaid,
    DigitalWallet,
    Other = 99
}
