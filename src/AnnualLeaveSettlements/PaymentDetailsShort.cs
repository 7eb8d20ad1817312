/*
 * A summary of a payment made. It holds the mode, amount, date, reference number, an optional bank
 * account Guid with a string-keyed bank name dictionary, remarks, and attached files.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.ObjectExtensions.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class PaymentDetailsShort
    {
        public PayMethodEnum PaymentMode { get; set; }

        public decimal AmountPaid { get; set; }

        public DateTime PaidOn { get; set; }

        public string ReferenceNo { get; set; }

        public Guid? BankAccountId { get; set; }

        public Dictionary<string, NameProperty> BankName { get; set; }

        public string Remarks { get; set; }

        /// <summary>
        /// This property has no initialiser, so the list is null until one is assigned.
        /// </summary>
        public List<Attachments> Attachments { get; set; }
    }
}
