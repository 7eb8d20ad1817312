/*
 * Fields of an EOSB service duration: ServiceFrom, ServiceTo, and ServiceUnit.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum EOSBServiceDurationEnum
    {
        None,
        ServiceFrom,
        ServiceTo,
        ServiceUnit
    }
}
