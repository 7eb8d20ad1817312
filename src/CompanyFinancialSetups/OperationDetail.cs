/*
 * Public fields for a value, percentage and add-or-subtract choice, all zero initially.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class OperationDetail
    {
        public double value = 0;
        public float percentage = 0;
        public AddOrSubtractEnum ArithmeticOperation = 0;
    }
}
