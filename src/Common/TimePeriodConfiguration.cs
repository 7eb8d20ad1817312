/*
 * Holds a schedule frequency together with the detail for that frequency. The constructor copies
 * only the detail slot that matches the frequency into a new TimePeriodDetail. TimePeriodDetail
 * has one slot per kind of frequency, and readers pick the slot named by Frequency. Both
 * properties have private setters, so the pair cannot be changed after construction.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class TimePeriodConfiguration
    {
        /// <summary>
        /// Leaves Frequency at its enum default and FrequencyDetails null; the private setters stop
        /// anything outside the class from filling them.
        /// </summary>
        public TimePeriodConfiguration()
        {
        }

        public TimePeriodConfiguration(TimePeriodEnum frequency, TimePeriodDetail frequencyDetails)
        {
            Frequency = frequency;
            // A new detail object is built instead of reusing the argument, so unrelated slots in
            // the input are dropped. For example, passing Weekly with both weekly and monthly
            // details keeps only the weekly one.
            FrequencyDetails = new TimePeriodDetail();

            // The null-conditional reads allow frequencyDetails to be null, in which case the
            // chosen slot ends up null as well.
            switch (frequency)
            {
                case TimePeriodEnum.Hourly:
                    FrequencyDetails.HourlyFrequencyDetails = frequencyDetails?.HourlyFrequencyDetails;
                    break;
                case TimePeriodEnum.Daily:
                    FrequencyDetails.DailyFrequencyDetails = frequencyDetails?.DailyFrequencyDetails;
                    break;
                case TimePeriodEnum.Weekly:
                    FrequencyDetails.WeeklyFrequencyDetails = frequencyDetails?.WeeklyFrequencyDetails;
                    break;
                case TimePeriodEnum.BiWeekly:
                    FrequencyDetails.BiWeeklyFrequencyDetails = frequencyDetails?.BiWeeklyFrequencyDetails;
                    break;
                case TimePeriodEnum.Monthly:
                    FrequencyDetails.MonthlyFrequencyDetails = frequencyDetails?.MonthlyFrequencyDetails;
                    break;
                case TimePeriodEnum.Quarterly:
                    FrequencyDetails.QuarterlyFrequencyDetails = frequencyDetails?.QuarterlyFrequencyDetails;
                    break;
                case TimePeriodEnum.HalfYearly:
                    FrequencyDetails.HalfYearlyFrequencyDetails = frequencyDetails?.HalfYearlyFrequencyDetails;
                    break;
                case TimePeriodEnum.Yearly:
                    FrequencyDetails.YearlyFrequencyDetails = frequencyDetails?.YearlyFrequencyDetails;
                    break;
                case TimePeriodEnum.OneTime:
                    // OneTimeDetails is a non-nullable DateTime, so a missing input falls back to
                    // default, which is DateTime.MinValue.
                    FrequencyDetails.OneTimeDetails = frequencyDetails?.OneTimeDetails ?? default;
                    break;
                default:
                    // An enum value not listed above gives null details instead of an empty
                    // object, so readers must check FrequencyDetails for null.
                    FrequencyDetails = null;
                    break;
            }
        }

        public TimePeriodEnum Frequency { get; private set; }


        public TimePeriodDetail FrequencyDetails { get; private set; }// HOURLY_FREQUENCY_DETAILS | DAILY_FREQUENCY_DETAILS | WEEKLY_FREQUENCY_DETAILS |BI_WEEKLY_FREQUENCY_DETAILS | MONTHLY_FREQUENCY_DETAILS | QUARTERLY_FREQUENCY_DETAILS | HALF_YEARLY_FREQUENCY_DETAILS | YEARLY_FREQUENCY_DETAILS | ONE_TIME_DETAILS | null;       
    }

    /// <summary>
    /// When TimePeriodConfiguration builds this, at most the slot for its frequency is copied from
    /// the input. The other slots stay null, except OneTimeDetails, which defaults to
    /// DateTime.MinValue.
    /// </summary>
    public class TimePeriodDetail
    {
        /* Basic Details */
        public HourlyConfigurationDetail HourlyFrequencyDetails { get; set; }

        public DailyConfigurationDetail DailyFrequencyDetails { get; set; }

        public WeeklyConfigurationDetail WeeklyFrequencyDetails { get; set; }

        public BiWeeklyConfigurationDetail BiWeeklyFrequencyDetails { get; set; }


        public MonthlyConfigurationDetail MonthlyFrequencyDetails { get; set; }


        public QuarterlyConfigurationDetail QuarterlyFrequencyDetails { get; set; }


        public HalfYearlyConfigurationDetail HalfYearlyFrequencyDetails { get; set; }


        public YearlyConfigurationDetail YearlyFrequencyDetails { get; set; }

        public DateTime OneTimeDetails { get; set; }
    }
}
