/*
 * Pay frequencies numbered from zero: Daily 0, Weekly 1, Monthly 2, Custom 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayFrequency
{
    Daily,
    Weekly,
    Monthly,
    Custom
}
