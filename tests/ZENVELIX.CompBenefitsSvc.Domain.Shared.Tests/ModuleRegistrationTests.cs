/*
 * Runs the domain-shared module's ConfigureServices on a bare service collection and reads back
 * the options it registered. These are one localization resource with its culture, base resource
 * and JSON path, the error-code namespace mapping, and an embedded file set holding the English
 * texts. A second test checks that no two error-code constants share a value.
 */
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class ModuleRegistrationTests
{
    [Fact]
    public void Module_registers_its_resource_error_codes_and_embedded_texts()
    {
        var services = new ServiceCollection();
        var context = new ServiceConfigurationContext(services);
        // ServiceConfigurationContext must be set before ConfigureServices, because
        // Configure<TOptions> reaches the service collection through that property.
        new CompBenefitsSvcDomainSharedModule { ServiceConfigurationContext = context }.ConfigureServices(context);
        var provider = services.BuildServiceProvider();

        // Assert.Single also proves the module adds exactly one localization resource.
        var resource = Assert.Single(provider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources).Value;
        Assert.Equal("CompBenefitsSvc", resource.ResourceName);
        Assert.Equal(typeof(CompBenefitsSvcResource), resource.ResourceType);
        Assert.Equal("en", resource.DefaultCultureName);
        Assert.Equal(new[] { typeof(AbpValidationResource) }, resource.BaseResourceTypes);
        Assert.Equal("/Localization/CompBenefitsSvc", resource.VirtualJsonPath);

        var mappings = provider.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings;
        Assert.Equal(typeof(CompBenefitsSvcResource), mappings["CompBenefitsSvc"]);

        // A refused pay-run state supplies a real error code. ThrowsAny lets a subclass such as
        // CustomBusinessException through, and its code must then have a text in en.json.
        var code = Assert.ThrowsAny<BusinessException>(() => new PayRunState(PayProcessWorkflowPhaseEnum.Review, PayrunStateEnum.Completed)).Code;
        var fileSet = Assert.Single(provider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets);
        // The path sits under the resource's VirtualJsonPath, and the file set reads it from the
        // assembly's embedded files.
        using var stream = fileSet.GetFileInfo("/Localization/CompBenefitsSvc/en.json").CreateReadStream();
        var json = JsonDocument.Parse(stream).RootElement;
        Assert.Equal("en", json.GetProperty("culture").GetString());
        // The text for the code must be present and not blank.
        Assert.False(string.IsNullOrWhiteSpace(json.GetProperty("texts").GetProperty(code).GetString()));
    }

    [Fact]
    public void Each_error_code_names_one_error()
    {
        // Reads every public field of CompBenefitsSvcErrorCodes by reflection with a null target
        // and casts each value to string. The class must therefore hold only public static or
        // constant string fields.
        var codes = typeof(CompBenefitsSvcErrorCodes).GetFields().Select(field => (string)field.GetValue(null)).ToList();

        // Equal counts before and after Distinct mean no two codes share a value.
        Assert.Equal(codes.Count, codes.Distinct().Count());
    }
}
