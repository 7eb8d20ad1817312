/*
 * Deduction timeline: monthly or annually; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum DeductionTimelineEnum
    {
        None,

        Monthly,

        Annually
    }
}
