/*
 * Groups the daily, weekly and monthly pay options. PayEmployeesOn copies in only the one that
 * matches its frequency.
 */
using ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayOptions;

namespace  ZENVELIX.CompBenefitsSvc.Common.PayGroup
{
    public class PayOption
    {
        public DailyPayOption DailyPayOption { get; set; }

        public WeeklyPayOption WeeklyPayOption { get; set; }

        public MonthlyPayOption MonthlyPayOption { get; set; }
    }
}
