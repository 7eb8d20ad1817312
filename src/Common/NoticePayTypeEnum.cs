/*
 * Direction of notice pay: payable or receivable; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum NoticePayTypeEnum
    {
        None,
        Payable,
        Receivable
    }
}
