using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using ZENVELIX.Common.Objects.Shared;

namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class PaymentDetailsV2
    {
        /// <summary>
        /// Nullable, unlike BankAccountId, so a record may carry no id.
        /// </summary>
        public Guid? Id { get; set; }
        //
        // Summary:
        //     Date of payment made
        public DateTime PaidOn { get; set; }
        //
        // Summary:
        //     Mode of Payment. Refer to PayMethodEnum
        public Enums.PayMethodEnum PayMode { get; set; }
        //
        // Summary:
        //     Payment Reference number
        public string ReferenceNumber { get; set; }
        //
        // Summary:
        //     BankAccountId from EmployeeBankAccount entity
        public Guid BankAccountId { get; set; }
        //
        // Summary:
        //     Remarks provided at time of payment
        public string Remarks { get; set; }
        //
        // Summary:
        //     Attachments is an array of object, You can add multiple named attachments
        public ICollection<FileAttachmentObject> Attachments { get; set; } = new List<FileAttachmentObject>();

        /// <summary>
        /// Audit fields for creation, modification and soft deletion.
        /// </summary>
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
        public Guid? DeleterId { get; set; }
        public DateTime? DeletionTime { get; set; }
        /// <summary>
        /// Nullable, so readers must treat null separately from false.
        /// </summary>
        public bool? IsDeleted { get; set; }
    }
}
