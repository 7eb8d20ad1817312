/*
 * Declares no members of its own and uses BaseAccural's service range and Percentage unchanged.
 */
namespace ZENVELIX.CompBenefitsSvc.STBPolicySettings
{
    public class EntitlementPolicy :BaseAccural
    {
       

    }
 
}
