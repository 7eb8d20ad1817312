/*
 * Period lengths from Monthly 1 to Yearly 4; None is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PeriodFrequencyEnum
{
    None,
    Monthly,
    Quarterly,
    HalfYearly,
    Yearly
}
