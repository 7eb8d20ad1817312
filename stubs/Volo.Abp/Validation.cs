// Stand-in for Volo.Abp.Validation (the ABP framework is not served here): the module and the
// localization resource that this library names as its base.
namespace Volo.Abp.Validation
{
    public class AbpValidationModule
    {
    }
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource
    {
    }
}
