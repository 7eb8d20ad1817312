/*
 * How an amount is computed: flat, percentage, or formula; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum CalculationTypeEnum
    {
        None,

        Flat,

        Percentage,

        Formula,
    }
}
