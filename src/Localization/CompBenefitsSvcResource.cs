/*
 * Registers the ABP localization resource named CompBenefitsSvc, which inherits the texts of ABP's
 * validation resource.
 */
using Volo.Abp.Localization;
using Volo.Abp.Validation.Localization;


namespace ZENVELIX.CompBenefitsSvc.Localization
{
    [LocalizationResourceName("CompBenefitsSvc")]
    [InheritResource(typeof(AbpValidationResource))]
    public class CompBenefitsSvcResource
    {

    }
}
