/*
 * Holds the starting frequency choice and how many units of it apply.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class EOSBStartsOn
    {
        public EOSBFrequencyEnum StartOn { get; set; }
        public int NumberOfUnit { get; set; }
    }
}
