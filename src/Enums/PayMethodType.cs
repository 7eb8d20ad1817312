/*
 * Three payment methods, each labelled by a Description attribute; Cash is 0, the default.
 */
using System.ComponentModel;

namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayMethodType
{
    [Description("Cash")]
    Cash,

    [Description("Cheque")]
    Cheque,

    [Description("Bank Transfer")]
    BankTransfer
}
