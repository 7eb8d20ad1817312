/*
 * Sets up English localization for the service: embedded files are registered so the JSON under
 * /Localization/CompBenefitsSvc can load, validation texts are inherited, and error codes in the
 * CompBenefitsSvc namespace resolve from this resource.
 */
using ZENVELIX.CompBenefitsSvc.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace ZENVELIX.CompBenefitsSvc;

/// <summary>
/// The validation module must load first so AbpValidationResource exists when named as a base type.
/// </summary>
[DependsOn(
    typeof(AbpValidationModule)
)]
public class CompBenefitsSvcDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Without this, AddVirtualJson finds no embedded JSON.
            options.FileSets.AddEmbedded<CompBenefitsSvcDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<CompBenefitsSvcResource>("en")
                .AddBaseTypes(
                    typeof(AbpValidationResource)
                )
                .AddVirtualJson("/Localization/CompBenefitsSvc");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            options.MapCodeNamespace("CompBenefitsSvc", typeof(CompBenefitsSvcResource));
        });
    }
}
