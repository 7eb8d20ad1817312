/*
 * Holds a pay frequency and the detail object for that frequency. Setters are private, so only the
 * constructors assign them; the parameterless one leaves every detail null and the frequency at
 * its default. The main constructor keeps just the detail matching payFrequency, so a Monthly
 * configuration drops the daily, weekly and bi-weekly arguments even when they are supplied.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class PaymentConfiguration
    {
        public TimePeriodEnum PayFrequency { get; private set; }
        public DailyPayDetail DailyDetails { get; private set; }
        public WeeklyPayDetail WeeklyDetails { get; private set; }
        public BiWeeklyPayDetail BiWeeklyDetails { get; private set; }
        public MonthlyPayDetail MonthlyDetails { get; private set; }
        public PaymentConfiguration()
        {
        }
        public PaymentConfiguration(
            TimePeriodEnum payFrequency,
            DailyPayDetail dailyPayDetails,
            WeeklyPayDetail weeklyPayDetails,
            BiWeeklyPayDetail biWeeklyPayDetails,
            MonthlyPayDetail monthlyPayDetails)
        {
            PayFrequency = payFrequency;
            switch (payFrequency)
            {
                case TimePeriodEnum.Daily: DailyDetails = dailyPayDetails; break;
                case TimePeriodEnum.Weekly: WeeklyDetails = weeklyPayDetails; break;
                case TimePeriodEnum.BiWeekly: BiWeeklyDetails = biWeeklyPayDetails; break;
                case TimePeriodEnum.Monthly: MonthlyDetails = monthlyPayDetails; break;
                // Any other frequency keeps no detail at all.
                default: DailyDetails = null; WeeklyDetails = null; BiWeeklyDetails = null; MonthlyDetails = null; break;
            }
        }
    }
}
