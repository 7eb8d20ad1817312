/*
 * Adds a decimal Percentage to the inherited service range; AccuralPolicy and EntitlementPolicy
 * both derive from it.
 */
namespace ZENVELIX.CompBenefitsSvc.STBPolicySettings
{
    public class BaseAccural : ServiceDuration
    {
        public decimal Percentage { get; set; }

    }
}
