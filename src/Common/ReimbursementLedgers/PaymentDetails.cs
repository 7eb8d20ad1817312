/*
 * Records how a reimbursement was paid: reference number, method, cheque number, bank and remarks.
 * Every field except the method is optional.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace  ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers
{
    public class PaymentDetails
    {
        public string? PaymentRefNo { get; set; }
        public PayMethodEnum PaymentMode { get; set; }

        public string? ChequeNo { get; set; }

        public string? BankName { get; set; }

        public string? Remarks { get; set; }//nullable        
    }
}
