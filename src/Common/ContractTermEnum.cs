/*
 * Contract term kinds: fixed or unlimited; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum ContractTermEnum
    {
        None,
        Fixed,
        Unlimited
    }
}
