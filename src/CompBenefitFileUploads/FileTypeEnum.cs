/*
 * File kinds for uploads: image, PDF, Word, or Excel; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads
{
    public enum FileTypeEnum
    {
        None,
        Image,
        PDF,
        Word,
        Excel
    }
}
