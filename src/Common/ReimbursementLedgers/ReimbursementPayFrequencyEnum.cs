/*
 * Reimbursement pay frequencies: None is 0, Weekly 3, BiWeekly 4 by implicit step, and Monthly 5;
 * 1 and 2 have no names.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers
{
    public enum ReimbursementPayFrequencyEnum
    {
        None,
        Weekly = 3,
        BiWeekly,
        Monthly = 5
    }
}
