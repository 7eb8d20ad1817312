/*
 * Names one contribution component by compensation id, names keyed by string and short code, with
 * its percentage and an optional amount that may be null.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances
{
    public class SIContributionBreakup
    {
        public Guid CompensationId { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }
        public string ShortCode { get; set; }
        public float ContributionPercentage { get; set; }
        public decimal? Amount { get; set; }
    }
}
