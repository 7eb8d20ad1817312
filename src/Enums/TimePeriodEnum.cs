/*
 * Time periods from hourly to one-time; None, zero, is the default.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum TimePeriodEnum
{
    None = 0,
    Hourly = 1,
    Daily = 2,
    Weekly = 3,
    BiWeekly = 4,
    Monthly = 5,
    Quarterly = 6,
    HalfYearly = 7,
    Yearly = 8,
    OneTime = 9
}
