// Stand-in for Volo.Abp.VirtualFileSystem (the ABP framework is not served here): file sets over an
// assembly's embedded files, served by Microsoft.Extensions.FileProviders.Embedded.
using System.Reflection;
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}

public class VirtualFileSetList : List<IFileProvider>
{
    public void AddEmbedded<T>()
    {
        Add(new ManifestEmbeddedFileProvider(typeof(T).GetTypeInfo().Assembly));
    }
}
