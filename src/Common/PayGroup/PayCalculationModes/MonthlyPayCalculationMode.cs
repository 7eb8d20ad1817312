/*
 * Holds the number of days used by a monthly pay calculation mode.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace  ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayCalculationModes
{
    public class MonthlyPayCalculationMode
    {
        public int NoOfDays { get; set; }
    }
}
