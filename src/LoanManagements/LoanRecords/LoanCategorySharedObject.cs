/*
 * Describes a loan category by identifier, short code, display name, payslip name and interest
 * rate; both name maps are keyed by string.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanCategorySharedObject
    {
        public Guid CategoryId { get; set; }
        public string ShortCode { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }
        public Dictionary<string, NameProperty> NameInPaySlip { get; set; }
        public double InterestRate { get; set; }
    }
}
