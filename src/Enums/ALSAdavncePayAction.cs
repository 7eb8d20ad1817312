/*
 * Advance pay actions in the ALS flow: Create, ProcessPay, or RecordPay; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum ALSAdavncePayAction
    {
        None,
        Create,
        ProcessPay,
        RecordPay
    }
}
