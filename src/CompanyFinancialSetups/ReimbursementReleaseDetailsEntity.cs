/*
 * Holds a release frequency and the release settings for it, assignable only through the
 * constructors because setters are private. The parameterless constructor leaves every release
 * null. The main constructor keeps only the object matching releaseFrequency, so HalfYearly stores
 * halfYearlyRelease and leaves the other three null. Unlike the perquisite grant option, there is
 * no one-time case here.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class ReimbursementReleaseDetailsEntity
    {
        public PeriodFrequencyEnum ReleaseFrequency { get; private set; }
        public MonthlyReleaseEntity MonthlyRelease { get; private set; }
        public QuarterlyReleaseEntity QuarterlyRelease { get; private set; }
        public HalfYearlyReleaseEntity HalfYearlyRelease { get; private set; }
        public YearlyReleaseEntity YearlyRelease { get; private set; }
        public ReimbursementReleaseDetailsEntity(
            PeriodFrequencyEnum releaseFrequency,
            MonthlyReleaseEntity monthlyRelease,
            QuarterlyReleaseEntity quarterlyRelease,
            HalfYearlyReleaseEntity halfYearlyRelease,
            YearlyReleaseEntity yearlyRelease)
        {
            ReleaseFrequency = releaseFrequency;
            switch (releaseFrequency)
            {
                case PeriodFrequencyEnum.Monthly: MonthlyRelease = monthlyRelease; break;
                case PeriodFrequencyEnum.Quarterly: QuarterlyRelease = quarterlyRelease; break;
                case PeriodFrequencyEnum.HalfYearly: HalfYearlyRelease = halfYearlyRelease; break;
                case PeriodFrequencyEnum.Yearly: YearlyRelease = yearlyRelease; break;
                // Any frequency outside the four listed fails construction with a plain Exception
                // carrying this message.
                default: throw new Exception("Please give supported values for release frequency.");
            }
        }
        public ReimbursementReleaseDetailsEntity()
        {
        }
    }
}
