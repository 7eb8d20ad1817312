/*
 * Backlog entry states; None is zero, so default-initialized values read as None.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.BacklogLedger
{
    public enum BacklogStatusEnum
    {
        None = 0,
        Pending = 1,
        Processed = 2
    }
}
