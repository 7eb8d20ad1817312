/*
 * Describes a loan prepayment: its reference number, mode, what the prepayment update affects,
 * remarks and whether deletion is allowed.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRepayments
{
    public class PrepaymentDetailObject
    {
        public string PaymentRefNo { get; set; }
        public PrepaymentMode PrepaymentMode { get; set; }
        public PrepaymentUpdateEffectOnEnum PrepaymentUpdateEffectOn { get; set; }
        public string Remarks { get; set; }
        public bool AllowDelete { get; set; }
    }
}
