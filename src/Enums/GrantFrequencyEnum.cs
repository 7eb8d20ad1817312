/*
 * Grant frequency: one time, monthly, quarterly, half yearly, or yearly; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum GrantFrequencyEnum
    {
        None,
        
        Onetime,
        
        Monthly,
        
        Quarterly,
        
        HalfYearly,
        
        Yearly
    }
}
