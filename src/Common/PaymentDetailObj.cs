/*
 * Holds a payment reference number and free-text notes.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class PaymentDetailObj
    {
        public string ReferenceNo { get; set; }
        public string Notes { get; set; }
    }
}
