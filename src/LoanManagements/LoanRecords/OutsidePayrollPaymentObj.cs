/*
 * Records one loan payment made outside payroll: pay mode, amount, payment date, payment details,
 * optional company bank account, remarks and attached loan documents.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;


namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class OutsidePayrollPaymentObj
    {
        public Guid Id { get; set; }
        public PayModeEnum PayMode { get; set; }
        public decimal AmountPaid { get; set; }
        public DateTime PaidOn { get; set; }
        public PaymentDetailObj PaymentDetails { get; set; }
        /// <summary>
        /// Nullable, so a payment can be recorded with no company bank account.
        /// </summary>
        public Guid? CompanyBankAccountId { get; set; }
        public ICollection<LoanAttachmentObj> Attachments { get; set; }
        public string Remarks { get; set; }
    }
}
