/*
 * Declares no members of its own and holds only the ServiceFrom, ServiceTo and Percentage values
 * inherited through BaseAccural.
 */
namespace ZENVELIX.CompBenefitsSvc.STBPolicySettings
{
    public class AccuralPolicy : BaseAccural
    {

    }
}
