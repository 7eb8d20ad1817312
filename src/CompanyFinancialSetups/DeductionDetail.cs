/*
 * Pairs a pay type with the configuration used to compute the deduction amount.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class DeductionDetail
    {
        public PayTypeEnum PayType { get; set; }
        public CalculationConfiguration AmountCalculation { get; set; }
    }
}
