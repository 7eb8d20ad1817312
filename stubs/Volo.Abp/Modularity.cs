// Stand-in for Volo.Abp.Modularity (the ABP framework is not served here). The host gives a module a
// ServiceConfigurationContext and calls ConfigureServices; Configure<TOptions> registers the action with
// Microsoft.Extensions.Options on the context's service collection.
using Microsoft.Extensions.DependencyInjection;

namespace Volo.Abp.Modularity;

public class ServiceConfigurationContext
{
    public IServiceCollection Services { get; }

    public ServiceConfigurationContext(IServiceCollection services)
    {
        Services = services;
    }
}

public abstract class AbpModule
{
    public ServiceConfigurationContext ServiceConfigurationContext { get; set; }

    public virtual void ConfigureServices(ServiceConfigurationContext context)
    {
    }

    protected void Configure<TOptions>(Action<TOptions> configureOptions)
        where TOptions : class
    {
        ServiceConfigurationContext.Services.Configure(configureOptions);
    }
}

[AttributeUsage(AttributeTargets.Class)]
public class DependsOnAttribute : Attribute
{
    public Type[] DependedTypes { get; }

    public DependsOnAttribute(params Type[] dependedTypes)
    {
        DependedTypes = dependedTypes;
    }
}
