/*
 * The month within a half year, first to sixth, with values 1 to 6; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum HalfYearlyMonthsOfYearEnum
    {
        None,
        FirstMonthOfHalfYear,
        SecondMonthOfHalfYear,
        ThirdMonthOfHalfYear,
        FourthMonthOfHalfYear,
        FifthMonthOfHalfYear,
        SixthMonthOfHalfYear,
    }
}
