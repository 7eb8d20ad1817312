/*
 * Declares a type with no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class DailyPayDetail
    {
    }
}
