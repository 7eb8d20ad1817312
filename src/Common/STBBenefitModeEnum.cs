/*
 * Benefit mode for STB: Monetory or NonMonetory; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum STBBenefitModeEnum
    {
        None,
        Monetory,
        NonMonetory
    }
}
