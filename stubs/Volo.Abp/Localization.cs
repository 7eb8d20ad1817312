// Stand-in for Volo.Abp.Localization (the ABP framework is not served here): records the localization
// resources and the error-code namespaces that a module registers.
using System.Reflection;

namespace Volo.Abp.Localization
{
    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }

    public class LocalizationResourceDictionary : Dictionary<string, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName)
        {
            // In this stub, a type without LocalizationResourceNameAttribute throws a
            // NullReferenceException here, while ABP falls back to the type's full name.
            var resourceName = typeof(TResource).GetCustomAttribute<LocalizationResourceNameAttribute>().Name;
            var resource = new LocalizationResource(resourceName, typeof(TResource), defaultCultureName);
            Add(resourceName, resource);
            return resource;
        }
    }

    public class LocalizationResource
    {
        public string ResourceName { get; }
        public Type ResourceType { get; }
        public string DefaultCultureName { get; }
        public List<Type> BaseResourceTypes { get; } = new();
        public string VirtualJsonPath { get; private set; }

        public LocalizationResource(string resourceName, Type resourceType, string defaultCultureName)
        {
            ResourceName = resourceName;
            ResourceType = resourceType;
            DefaultCultureName = defaultCultureName;
        }

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types);
            return this;
        }

        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            // This stub only stores the path, and a later call replaces it; in ABP, each call adds
            // a contributor that reads JSON files from that path.
            VirtualJsonPath = virtualPath;
            return this;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class LocalizationResourceNameAttribute : Attribute
    {
        public string Name { get; }

        public LocalizationResourceNameAttribute(string name)
        {
            Name = name;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class InheritResourceAttribute : Attribute
    {
        public Type[] ResourceTypes { get; }

        public InheritResourceAttribute(params Type[] resourceTypes)
        {
            ResourceTypes = resourceTypes;
        }
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();

        public void MapCodeNamespace(string errorCodeNamespace, Type type)
        {
            ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
        }
    }
}
