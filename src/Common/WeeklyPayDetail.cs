/*
 * Declares a weekly pay detail type with no members.
 */
namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class WeeklyPayDetail
    {
    }
}
