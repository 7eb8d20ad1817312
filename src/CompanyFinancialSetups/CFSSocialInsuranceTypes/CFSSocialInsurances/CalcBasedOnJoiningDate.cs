/*
 * Holds a period count and the time unit it is measured in.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances
{
    public class CalcBasedOnJoiningDate
    {
        public int NumberOfPeriod { get; set; }
        public TimePeriodEnum BasedOnUnit { get; set; }
    }
}
