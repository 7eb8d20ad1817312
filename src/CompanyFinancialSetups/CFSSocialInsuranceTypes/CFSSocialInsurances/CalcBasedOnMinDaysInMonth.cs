/*
 * A switch for the minimum-days rule and the day threshold itself.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances
{
    public class CalcBasedOnMinDaysInMonth
    {
        public bool EnableMinDaysInMonthCalc {  get; set; }
        public int MinNumberOfDays { get; set; }
    }
}
