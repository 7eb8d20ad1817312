/*
 * A paged query for travel management records. It filters by company and, optionally, by employee,
 * release status, completion, and a Filter string.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Enums;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class GetTravelManagementRequest : PaginationRequest
    {
        public Guid CompanyId { get; set; }

        public Guid? EmployeeId { get; set; }

        public ReleaseStatus? ReleaseStatus { get; set; }

        public bool? IsCompleted { get; set; }

        public string Filter { get; set; }

        /// <summary>
        /// A nullable reference annotation, so a missing language key is allowed.
        /// </summary>
        public string? LanguageKey { get; set; }
    }
}
