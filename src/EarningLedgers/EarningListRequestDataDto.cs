/*
 * Adds optional filters to paging and sorting for earning-ledger list queries.
 */
using ZENVELIX.Common.Enums.Leave;
using System;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EarningLedgers
{
    public class EarningListRequestDataDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Every filter here is nullable, so a caller can leave any of them unset. The shown code
        /// does not define whether null means no filter.
        /// </summary>
        public string? Filter { get; set; }

        public string? LanguageKey { get; set; }

        public Guid? EarningId { get; set; }

        public Guid? EmployeeId { get; set; }

        public LedgerPaymentStatusEnum? PaymentStatus { get; set; }

        public ApprovalStatusEnum? ApprovalStatus { get; set; }

        public bool? GetOnlyOpenRecords { get; set; }

    }
}
