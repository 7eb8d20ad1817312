/*
 * One payroll correction entry: a string-keyed name map, whether it adds or subtracts, the amount
 * and comments.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;


namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public class PayrollCorrectionEntry
    {
        public Dictionary<string, NameProperty> CorrectionEntryName { get; set; }
        public PlusOrMinusEnum PlusOrMinus { get; set; }
        public decimal Amount { get; set; }
        public string Comments { get; set; }
    }
}
