/*
 * A plain data holder for a reason: a Guid id, names keyed in a dictionary of NameProperty, a
 * short code and a decimal entitlement percentage.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers
{
    public class STBReason
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Reason { get; set; }
        public string ShortCode { get; set; }
        public decimal EntitlementPercentage { get; set; }
    }
}
