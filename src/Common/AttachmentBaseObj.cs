/*
 * Describes an attachment by identifier, file name, MIME type object and description text.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class AttachmentBaseObj
    {
        public string Id { get; set; }
        public string FileName { get; set; }
        public MimeTypeObj MimeType { get; set; }
        public string Description { get; set; }
    }
}
