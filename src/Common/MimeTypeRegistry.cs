/*
 * Maps file extensions to MIME type strings through a fixed in-memory table. MimeTypeObj
 * lowercases the category, joins it with the subtype into FullType, and strips leading dots from
 * extensions and lowercases them. From that table the registry builds case-insensitive indexes by
 * extension, by full type and by category, once, on first use of the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public sealed class MimeTypeObj
    {
        public string Category { get; }
        public string FullType { get; }
        public IReadOnlyCollection<string> Extensions { get; }
        /// <summary>
        /// A null category throws while subType is used as given; for example ("IMAGE", "jpeg",
        /// ".JPG") gives Category image, FullType image/jpeg and extension jpg.
        /// </summary>
        public MimeTypeObj(string category, string subType, params string[] extensions)
        {
            Category = category?.ToLowerInvariant() ?? throw new ArgumentNullException(nameof(category));
            FullType = $"{Category}/{subType}";
            Extensions = Array.AsReadOnly(
                extensions.Select(e => e.TrimStart('.').ToLowerInvariant()).ToArray());
        }
        public override string ToString() => FullType;
    }

    public static class MimeTypeRegistry
    {
        public const string ApplicationOctetStream = "application/octet-stream";

        /// <summary>
        /// Static initialisers run in textual order, so this list must stay above the indexes built
        /// from it, or they would read null.
        /// </summary>
        private static readonly List<MimeTypeObj> MimeTypes = new()
        {
            // Application
            new MimeTypeObj("application", "json", "json"),
            new MimeTypeObj("application", "pdf", "pdf"),
            new MimeTypeObj("application", "zip", "zip"),
            new MimeTypeObj("application", "javascript", "js"),
            new MimeTypeObj("application", "xml", "xml"),
            new MimeTypeObj("application", "msword", "doc"),
            new MimeTypeObj("application", "vnd.openxmlformats-officedocument.wordprocessingml.document", "docx"),
            new MimeTypeObj("application", "vnd.ms-excel", "xls"),
            new MimeTypeObj("application", "vnd.openxmlformats-officedocument.spreadsheetml.sheet", "xlsx"),
            new MimeTypeObj("application", "vnd.ms-powerpoint", "ppt"),
            new MimeTypeObj("application", "vnd.openxmlformats-officedocument.presentationml.presentation", "pptx"),

            // Image
            new MimeTypeObj("image", "png", "png"),
            new MimeTypeObj("image", "jpeg", "jpg", "jpeg"),
            new MimeTypeObj("image", "gif", "gif"),
            new MimeTypeObj("image", "bmp", "bmp"),
            new MimeTypeObj("image", "svg+xml", "svg"),
            new MimeTypeObj("image", "webp", "webp"),
            new MimeTypeObj("image", "tiff", "tiff", "tif"),

            // Text
            new MimeTypeObj("text", "plain", "txt"),
            new MimeTypeObj("text", "html", "html", "htm"),
            new MimeTypeObj("text", "css", "css"),
            new MimeTypeObj("text", "csv", "csv"),
            new MimeTypeObj("text", "yaml", "yaml", "yml"),

            // Audio
            new MimeTypeObj("audio", "mpeg", "mp3"),
            new MimeTypeObj("audio", "ogg", "ogg"),
            new MimeTypeObj("audio", "wav", "wav"),

            // Video
            new MimeTypeObj("video", "mp4", "mp4"),
            new MimeTypeObj("video", "quicktime", "mov"),
            new MimeTypeObj("video", "webm", "webm"),
            new MimeTypeObj("video", "x-msvideo", "avi"),
        };

        /// <summary>
        /// Flattens every extension into its own entry, so jpg and jpeg both map to the jpeg
        /// object; ToDictionary throws on a repeated key, breaking type initialisation.
        /// </summary>
        private static readonly Dictionary<string, MimeTypeObj> _byExtension =
            MimeTypes
                .SelectMany(m => m.Extensions.Select(ext => new { Extension = ext, Mime = m }))
                .ToDictionary(x => x.Extension, x => x.Mime, StringComparer.OrdinalIgnoreCase);

        private static readonly Dictionary<string, MimeTypeObj> _byFullName =
            MimeTypes.ToDictionary(m => m.FullType, StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Unlike a dictionary, a lookup returns an empty sequence for a missing category.
        /// </summary>
        private static readonly ILookup<string, MimeTypeObj> _byCategory =
            MimeTypes.ToLookup(m => m.Category, StringComparer.OrdinalIgnoreCase);

        public static string GetByExtension(string? extension)
        {
            if (string.IsNullOrWhiteSpace(extension))
                return ApplicationOctetStream;

            // Leading dots are dropped, so ".PNG" becomes png and resolves to image/png;
            // surrounding spaces are not trimmed and fall through to the default.
            extension = extension.TrimStart('.').ToLowerInvariant();
            return _byExtension.TryGetValue(extension, out var mime) ? mime.FullType : ApplicationOctetStream;
        }

        /// <summary>
        /// Uses the same normalisation as GetByExtension, but returns null instead of the
        /// octet-stream default for blank or unknown input.
        /// </summary>
        public static MimeTypeObj? GetMimeTypeObjectByExtension(string? extension)
        {
            if (string.IsNullOrWhiteSpace(extension))
                return null;

            extension = extension.TrimStart('.').ToLowerInvariant();
            _byExtension.TryGetValue(extension, out var mime);
            return mime;
        }

        public static bool IsValid(string? mimeType)
        {
            if (string.IsNullOrWhiteSpace(mimeType)) return false;
            // Needs an exact full-type match ignoring case, so Image/PNG passes but a value with
            // an added parameter such as a charset suffix does not.
            return _byFullName.ContainsKey(mimeType);
        }

        public static IEnumerable<string> GetByCategory(string category)
        {
            if (string.IsNullOrWhiteSpace(category))
                return Enumerable.Empty<string>();

            // An unknown category yields an empty sequence; image yields its seven full types in
            // table order.
            return _byCategory[category.ToLowerInvariant()].Select(m => m.FullType);
        }

        public static IEnumerable<string> GetAllCategories()
        {
            // Returns each category once, in the order it first appears in the table.
            return _byCategory.Select(g => g.Key);
        }
    }
}
