/*
 * Pairs a pay calculation interval type with a day count; nothing here ties the count to the
 * interval.
 */
using System.Text.Json.Serialization;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace  ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayCalculationModes
{
    public class PayCalculationMode
    {
        
        public PayCalculationIntervalType IntervalType { get; set; }

        public int NoOfDays { get; set; }
    }
}
