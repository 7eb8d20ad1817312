/*
 * Declares no members; it serves as the weekly slot type in TimePeriodDetail.
 */
namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class WeeklyConfigurationDetail
    {
    }
}
