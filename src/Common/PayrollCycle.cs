/*
 * Pairs a pay frequency with the date of the monthly pay cycle.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class PayrollCycle
    {
        public TimePeriodEnum PayFrequency { get; set; }
        public DateTime MonthlyPayCycle { get; set; }
       

    }
}
