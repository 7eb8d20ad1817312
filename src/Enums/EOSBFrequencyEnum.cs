/*
 * Unit for EOSB periods: days, months, or years.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum EOSBFrequencyEnum
    {
        None,
        Days,
        Months,
        Years
    }
}
