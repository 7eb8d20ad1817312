/*
 * Links an earning type id and its names keyed by string to an optional amount, which may be null.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances
{
    public class SubscriptionAmountRule
    {
        public Guid EarningTypeId { get; set; }
        public Dictionary<string, NameProperty> EarningTypeName { get; set; }
        public decimal? Amount { get; set; }
    }
}
