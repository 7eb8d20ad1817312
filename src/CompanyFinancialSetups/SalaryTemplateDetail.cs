/*
 * Identifies a salary template by id and names keyed by string, with a flag saying whether it may
 * be modified.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class SalaryTemplateDetail
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }
        public bool IsModifiable { get; set; }
    }
}
