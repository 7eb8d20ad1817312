/*
 * Holds a grant frequency and the release settings for that frequency. Setters are private, so
 * only the constructors assign them, and the parameterless one leaves every release null. The main
 * constructor keeps just the release object matching grantFrequency and discards the rest; for
 * example Quarterly stores quarterlyRelease and leaves the monthly, half-yearly and yearly ones
 * null.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class PerquisiteGrantFrequencyOption
    {
        public GrantFrequencyEnum GrantFrequency { get; private set; }
        public MonthlyReleaseEntity MonthlyRelease { get; private set; }
        public QuarterlyReleaseEntity QuarterlyRelease { get; private set; }
        public HalfYearlyReleaseEntity HalfYearlyRelease { get; private set; }
        public YearlyReleaseEntity YearlyRelease { get; private set; }
        public PerquisiteGrantFrequencyOption(
            GrantFrequencyEnum grantFrequency,
            MonthlyReleaseEntity monthlyRelease,
            QuarterlyReleaseEntity quarterlyRelease,
            HalfYearlyReleaseEntity halfYearlyRelease,
            YearlyReleaseEntity yearlyRelease)
        {
            GrantFrequency = grantFrequency;
            switch (grantFrequency)
            {
                case GrantFrequencyEnum.Monthly: MonthlyRelease = monthlyRelease; break;
                case GrantFrequencyEnum.Quarterly: QuarterlyRelease = quarterlyRelease; break;
                case GrantFrequencyEnum.HalfYearly: HalfYearlyRelease = halfYearlyRelease; break;
                case GrantFrequencyEnum.Yearly: YearlyRelease = yearlyRelease; break;
                // Onetime is accepted but keeps no release schedule.
                case GrantFrequencyEnum.Onetime: break;
                // Any value outside these five fails construction with an ArgumentException.
                default: throw new ArgumentException("You gotta select a grant type for GrantFrequencyOption.");
            }
        }
        public PerquisiteGrantFrequencyOption()
        {
        }
    }
}
