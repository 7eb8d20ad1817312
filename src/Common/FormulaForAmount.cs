/*
 * Describes one formula term: a type id with its names, a category, a percentage, and an optional
 * amount that may be null.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class FormulaForAmount
    {
        public Guid TypeId { get; set; }
        public Dictionary<string, NameProperty> TypeName { get; set; }
        public CustomModuleCategoriesEnum Category { get; set; }
        public float Percentage { get; set; }
        public decimal? Amount { get; set; }
    }
}
