/*
 * Deduction calculation: flat or formula; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum DeductionCalculationEnum
    {
        None,
        Flat,
        Formula
    }
}
