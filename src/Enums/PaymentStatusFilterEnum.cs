/*
 * Payment status filter choices: None 0, Due 1, NotDue 2, Paid 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PaymentStatusFilterEnum
{
    None,
    Due,
    NotDue,
    Paid
}
