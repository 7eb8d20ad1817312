/*
 * Extends EntitlementPolicy with one decimal accrual amount and adds no behaviour.
 */
using ZENVELIX.CompBenefitsSvc.STBPolicySettings;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers
{
    public class STBEntitlement: EntitlementPolicy
    {
        public decimal AccuralAmount { get; set; }
    }
}
