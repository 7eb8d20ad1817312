/*
 * How often a deduction applies: one time, need basis, or recurring.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum DeductionFrequencyEnum
    {
        None,

        Onetime,

        NeedBasis,

        Recurring
    }
}
