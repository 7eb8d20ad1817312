/*
 * The month within a quarter, first to third, with values 1 to 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum QuarterlyMonthsOfYearEnum
    {
        None,
        FirstMonthOfQuarter,
        SecondMonthOfQuarter,
        ThirdMonthOfQuarter
    }
}
