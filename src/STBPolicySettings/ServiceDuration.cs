/*
 * Holds a service range where ServiceFrom defaults to zero and the nullable ServiceTo defaults to
 * null.
 */
namespace ZENVELIX.CompBenefitsSvc.STBPolicySettings
{
    public  class ServiceDuration
    {
        public int ServiceFrom { get; set; } = default;
        public int? ServiceTo { get; set; } = default;

    }
}
