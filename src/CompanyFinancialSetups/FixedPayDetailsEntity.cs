/*
 * Holds fixed-pay calculation settings: a calculation type, a percentage of basic, and a prorata
 * flag. The parameterised constructor stores the prorata flag for Flat and Percentage, and the
 * percentage only for Percentage. Any other type leaves both at false and 0 without throwing.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class FixedPayDetailsEntity
    {
        public CalculationTypeEnum CalculationType { get; set; }
        public float PercentageOfBasic { get; set; }
        public bool CalculateOnProrataBasis { get; set; }
        public FixedPayDetailsEntity(CalculationTypeEnum calculationType, float percentageOfBasic, bool calculateOnProrataBasis)
        {
            CalculationType = calculationType;
            switch (calculationType)
            {
                case CalculationTypeEnum.Flat:
                    CalculateOnProrataBasis = calculateOnProrataBasis;
                    break;
                case CalculationTypeEnum.Percentage:
                    PercentageOfBasic = percentageOfBasic;
                    CalculateOnProrataBasis = calculateOnProrataBasis;
                    break;
            }
        }
        public FixedPayDetailsEntity()
        {
        }
    }
}
