/*
 * A visa request that inherits ReleaseInfo's release tracking. It covers who the request is for,
 * the currency, the employee's VisaDetails, the dependants' DependentVisa entries, and notes.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class VisaRequest : ReleaseInfo
    {
        public Guid Id { get; set; }

        public RequestFor RequestFor { get; set; }

        public string CurrencyCode { get; set; }

        /// <summary>
        /// Nullable, so an unset total is distinct from zero.
        /// </summary>
        public decimal? TotExpenseAmt { get; set; }

        public decimal? TotDeductionAmt { get; set; }

        public bool IsCalculatedOnOverallExp { get; set; }

        public VisaDetails EmployeeVisa { get; set; }

        public bool IsDepenVisaSame { get; set; }

        public List<DependentVisa> DepenVisa { get; set; }

        public string VisaNotes { get; set; }
    }
}
