/*
 * Weekdays starting with Monday at 1, so values differ from System.DayOfWeek, where Sunday is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum WeekDayEnum
{
    None,
    Monday,
    Tuesday,
    Wednesday,
    Thursday,
    Friday,
    Saturday,
    Sunday
}
