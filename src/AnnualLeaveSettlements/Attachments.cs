/*
 * Describes one attached file by id, file name, document type and optional description.
 */
namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class Attachments
    {
        public string? id { get; set; }
        public string? FileName { get; set; }
        public Enums.FileType DocumentType { get; set; }
        public string? Description { get; set; }
    }
}
