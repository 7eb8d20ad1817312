/*
 * Holds three integers: an age limit, a salary increment threshold, and a reset value.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances
{
    public class ResetMaxSubsRule
    {
        public int AgeLimit { get; set; }
        public int SalaryIncrementOver { get; set; }
        public int ResetMaxSubscriptionTo { get; set; }
    }
}
