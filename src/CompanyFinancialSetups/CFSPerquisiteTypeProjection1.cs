/*
 * Carries a read-only view of a perquisite type: its id, its names keyed by string in two
 * dictionaries (one general, one for payslips), a short code, a benefit mode and a type
 * projection.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class CFSPerquisiteTypeProjection1
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; } // match to avolo standard
        public Dictionary<string, NameProperty> NameInPayslip { get; set; } // match to avolo standard
        public string ShortCode { get; set; }
        public BenefitModeEnum BenefitMode { get; set; }
        public TypeBaseProjection1 Type { get; set; }
    }
}
