/*
 * Carries six settable values for a type: id, names keyed by string, short code, pay type, source,
 * and a single-assignment flag. It has no behaviour of its own.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class TypeBaseProjection1
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }
        public string ShortCode { get; set; }
        public PayTypeEnum PayType { get; set; }
        public SourceTypeEnum Source { get; set; }
        public bool SingleAssignment { get; set; }
    }
}
