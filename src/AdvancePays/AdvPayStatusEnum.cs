/*
 * Payment states of an advance pay, from UnPaid through InPayroll to Paid, or Void; NotApplicable
 * is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public enum AdvPayStatusEnum
    {
        NotApplicable,
        UnPaid,
        InPayroll,
        Paid,
        Void
    }
}
