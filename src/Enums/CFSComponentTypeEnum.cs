/*
 * Component types for CFS: earning, deduction, social insurance, perquisite, or reimbursement.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum CFSComponentTypeEnum
    {
        None,
        CFSEarning,
        CFSDeduction,
        CFSSocialInsurance,
        CFSPerquisite,
        CFSReimbursement
    }
}
