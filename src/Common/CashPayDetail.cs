/*
 * Holds two strings: a challan number and free-text notes.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class CashPayDetail
    {
        public string ChallanNo { get; set; }
        public string Notes { get; set; }
    }
}
