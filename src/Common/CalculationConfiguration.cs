/*
 * Stores how an amount is computed: a calculation type plus either a flat amount, a percentage, or
 * a list of formula terms. The parameterised constructor keeps only the value that matches the
 * type, so a Flat configuration has Percentage 0 and Formula null.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class CalculationConfiguration
    {
        public CalculationTypeEnum CalculationType { get; set; }
        public decimal FlatAmount { get; set; }
        public float Percentage { get; set; }
        public ICollection<FormulaForAmount> Formula { get; set; }
        public CalculationConfiguration() { }
        public CalculationConfiguration(CalculationTypeEnum calculationType, decimal flatAmount, float percentage, ICollection<FormulaForAmount> formula)
        {
            CalculationType = calculationType;
            switch (calculationType)
            {
                case CalculationTypeEnum.Flat: FlatAmount = flatAmount; break;
                case CalculationTypeEnum.Percentage: Percentage = percentage; break;
                case CalculationTypeEnum.Formula: Formula = formula; break;
                // Any calculation type other than these three fails construction with a bare
                // Exception.
                default: throw new Exception();
            }
        }
    }
}
