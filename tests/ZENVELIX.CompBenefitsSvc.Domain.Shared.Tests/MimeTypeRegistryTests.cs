/*
 * Checks MimeTypeRegistry lookups. Extensions are accepted with a leading dot and in any case, and
 * an unknown one falls back to application/octet-stream for the string lookup or to null for the
 * object lookup. Full type names are validated regardless of case, and types are grouped by
 * category.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class MimeTypeRegistryTests
{
    [Fact]
    public void Extension_gives_its_mime_type()
    {
        Assert.Equal("image/jpeg", MimeTypeRegistry.GetByExtension(".JPG"));
        // Unknown and empty extensions both give the ApplicationOctetStream constant rather than
        // null.
        Assert.Equal(MimeTypeRegistry.ApplicationOctetStream, MimeTypeRegistry.GetByExtension("xyz"));
        Assert.Equal(MimeTypeRegistry.ApplicationOctetStream, MimeTypeRegistry.GetByExtension(""));
    }

    [Fact]
    public void Mime_object_lists_all_its_extensions()
    {
        var tiff = MimeTypeRegistry.GetMimeTypeObjectByExtension(".Tif");

        Assert.Equal("image/tiff", tiff.FullType);
        // Extensions are listed without dots, tiff before tif.
        Assert.Equal(new[] { "tiff", "tif" }, tiff.Extensions);
        Assert.Null(MimeTypeRegistry.GetMimeTypeObjectByExtension("xyz"));
        Assert.Null(MimeTypeRegistry.GetMimeTypeObjectByExtension(null));
    }

    [Fact]
    public void Known_mime_types_are_valid_in_any_case()
    {
        Assert.True(MimeTypeRegistry.IsValid("IMAGE/PNG"));
        Assert.False(MimeTypeRegistry.IsValid("image/heic"));
        Assert.False(MimeTypeRegistry.IsValid(null));
    }

    [Fact]
    public void Mime_types_are_grouped_by_category()
    {
        // "Text" finds the lowercase text category, so category matching ignores case. A blank
        // category gives an empty list rather than an error.
        Assert.Equal(new[] { "text/plain", "text/html", "text/css", "text/csv", "text/yaml" }, MimeTypeRegistry.GetByCategory("Text"));
        Assert.Empty(MimeTypeRegistry.GetByCategory(" "));
        // Categories come back lowercase, in the fixed order this assertion pins.
        Assert.Equal(new[] { "application", "image", "text", "audio", "video" }, MimeTypeRegistry.GetAllCategories());
    }
}
