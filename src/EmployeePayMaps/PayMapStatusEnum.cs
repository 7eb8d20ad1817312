/*
 * Pay map status: active, inactive, or upcoming; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps
{
    public enum PayMapStatusEnum
    {
        None,
        Active,
        Inactive,
        Upcoming
    }
}
