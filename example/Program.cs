// The one short example: does the ABP host's part for CompBenefitsSvcDomainSharedModule (give it its
// context, call ConfigureServices, build the provider) and prints what the module registered.
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;
using ZENVELIX.CompBenefitsSvc;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.Enums;

// Plays the ABP host's part for the shared domain module and then reads back what its
// ConfigureServices registered. It prints the localization resource and the error-code namespace
// mappings. It keeps the code of any BusinessException that the PayRunState constructor throws,
// and prints that code's text from the resource's default-culture JSON file in the embedded file
// sets.
var services = new ServiceCollection();
var context = new ServiceConfigurationContext(services);
// The context has to be set on the module before ConfigureServices runs, because
// Configure<TOptions> reaches the service collection through that property.
new CompBenefitsSvcDomainSharedModule { ServiceConfigurationContext = context }.ConfigureServices(context);
var provider = services.BuildServiceProvider();

// Indexing by "CompBenefitsSvc" throws KeyNotFoundException if the module registered no resource
// under that name.
var resource = provider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources["CompBenefitsSvc"];
Console.WriteLine($"Resource: {resource.ResourceName}");
Console.WriteLine($"Default culture: {resource.DefaultCultureName}");
Console.WriteLine($"Base types: {string.Join(", ", resource.BaseResourceTypes.Select(t => t.Name))}");
Console.WriteLine($"JSON path: {resource.VirtualJsonPath}");

foreach (var (codeNamespace, resourceType) in provider.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings)
{
    Console.WriteLine($"Error codes {codeNamespace}:* -> {resourceType.Name}");
}

string code = null;
try
{
    new PayRunState(PayProcessWorkflowPhaseEnum.Review, PayrunStateEnum.Completed);
}
catch (BusinessException exception)
{
    code = exception.Code;
}

var fileSets = provider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets;
// Tries each file set for <VirtualJsonPath>/<DefaultCultureName>.json and keeps the first that
// exists; First throws if none has it.
var file = fileSets.Select(f => f.GetFileInfo($"{resource.VirtualJsonPath}/{resource.DefaultCultureName}.json")).First(f => f.Exists);
using var stream = file.CreateReadStream();
var texts = JsonDocument.Parse(stream).RootElement.GetProperty("texts");
// GetProperty throws if the texts object has no key equal to the caught code.
Console.WriteLine($"{code}: {texts.GetProperty(code).GetString()}");
