/*
 * Groups the pay frequency with its matching monthly pay-run detail.
 */
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;


namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public class PaymentOptionsResolvedEntity
    {
        public TimePeriodEnum PayFrequency { get; set; }
        public MonthlyPayRunDetail MonthlyDetails { get; set; }
    }

}
