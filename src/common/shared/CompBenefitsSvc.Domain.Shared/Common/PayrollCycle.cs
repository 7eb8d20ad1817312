using System;
using ZENVELIX.Common.Enums.Shared;

namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class PayrollCycle
    {
        public TimePeriodEnum PayFrequency { get; set; }
        public DateTime MonthlyPayCycle { get; set; }
       

    }
}
