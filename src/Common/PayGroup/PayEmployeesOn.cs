/*
 * Fixes when employees are paid by holding a frequency, a last-date flag and the pay option that
 * matches the frequency. The constructor sets all three, and the protected setters keep outside
 * code from changing them.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace  ZENVELIX.CompBenefitsSvc.Common.PayGroup
{
    public class PayEmployeesOn
    {
        public PayFrequency PayFrequency { get; protected set; }

        public PayOption PayOptions { get; protected set; } = new PayOption();

        public bool IsLastDateOfThisIntervalEnabled { get; protected set; }

        public PayEmployeesOn(PayFrequency frequency, bool isLastDateOfThisIntervalEnabled, PayOption payOption)
        {
            PayFrequency = frequency;
            IsLastDateOfThisIntervalEnabled = isLastDateOfThisIntervalEnabled;
            // Copies only the option for the chosen frequency into a fresh PayOption; for example,
            // Weekly keeps just WeeklyPayOption. payOption must be non-null for these three cases,
            // or reading from it throws.
            switch (PayFrequency)
            {
                case PayFrequency.Daily:
                    PayOptions.DailyPayOption = payOption.DailyPayOption;
                    break;

                case PayFrequency.Weekly:
                    PayOptions.WeeklyPayOption = payOption.WeeklyPayOption;
                    break;

                case PayFrequency.Monthly:
                    PayOptions.MonthlyPayOption = payOption.MonthlyPayOption;
                    break;

                // For any other frequency, PayOptions itself stays non-null but none of its three
                // options is copied from payOption.
                default:
                    break;
            }
        }
    }
}
