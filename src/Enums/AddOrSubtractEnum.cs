/*
 * Direction of an adjustment: add or subtract; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum AddOrSubtractEnum
    {
        None,
        Add,
        Subtract
    }
}
