/*
 * Extends the shared attachment base with a loan document category for each attached file.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;


namespace ZENVELIX.CompBenefitsSvc.LoanManagements
{
    public class LoanAttachmentObj : AttachmentBaseObj
    {
        public LoanDocCatEnum DocumentCategory { get; set; }

    }
}
