/*
 * Two flags choosing whether employee and employer contributions are included, each false by
 * default.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances
{
    public class CTCIncludeOptionSI 
    {
        public bool IncludeEmployeeContribution { get; set; }
        public bool IncludeEmployerContribution { get; set; }
    }
}
