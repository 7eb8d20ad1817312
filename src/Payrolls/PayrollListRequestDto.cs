/*
 * Requests a page of payrolls; ABP's paged-and-sorted base supplies skip count, page size and
 * sorting, and this class adds a text filter, language key, net pay range, state, batch id and a
 * PDF flag.
 */
using System;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common.Payrolls;


namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public class PayrollListRequestDto : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string LanguageKey { get; set; }

        public string NetPayRange { get; set; }

        public PayrollStateEnum? PayrollState { get; set; }

        /// <summary>
        /// Each flag filter is a nullable bool, so a request can leave it unset instead of choosing
        /// true or false.
        /// </summary>
        public bool? IsAttendanceMissing { get; set; }

        public bool? IsCorrectionEntry { get; set; }

        public bool? IsPayOnHold { get; set; }
        public bool? IsGrantedFullAttendance { get; set; }
        public bool? BankAccountMissing { get; set; }

        public bool? IsPayRunExcluded { get; set; }

        public bool? IsPayrollAdvanceIssued { get; set; }

        public bool? IsNewJoinee { get; set; }
        public Guid? BatchId { get; set; }

        public bool GetAsPDF { get; set; }
    }
}
