/*
 * Calendar months Jan to Dec with values 1 to 12; because None is zero, a cast from a month number
 * such as DateTime.Month needs no offset.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum MonthOfYearEnum
    {
        None,
        Jan,
        Feb,
        Mar,
        Apr,
        May,
        Jun,
        Jul,
        Aug,
        Sep,
        Oct,
        Nov,
        Dec
    }
}
