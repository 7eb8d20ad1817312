/*
 * Payment statuses start at 1, so the zero default matches no member.
 */
namespace ZENVELIX.CompBenefitsSvc.GosiPayments;

public enum GosiPaymentStatusEnum
{
    Active = 1,
    Closed
}
