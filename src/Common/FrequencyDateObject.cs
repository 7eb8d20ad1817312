using System;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    /// <summary>
    /// Pairs a period with a date. Nothing here checks that the two agree.
    /// </summary>
    public class FrequencyDateObject
    {
        /// <summary>
        /// Could be a frequency indicating period eg. Monthly, Weekly, Daily, BiWeekly, HalfYearly.
        /// </summary>
        public TimePeriodEnum Frequency { get; set; }
        public DateTime Date { get; set; }
    }
}
