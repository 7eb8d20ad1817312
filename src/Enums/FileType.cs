/*
 * Attachment file types numbered 0 to 4, with Other fixed at 99, leaving 5 to 98 unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum FileType
    {
        NotApplicable,
        Image,
        Pdf,
        Word,
        Excel,
        Other = 99
    }
}
