/*
 * Basis for counting days in a month: calendar days, a fixed number of working days, or the actual
 * working days.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum CalculationModeEnum
    {
        None,
        CalendarDaysInMonth,
        FixedNumberofWorkingDaysinMonth,
        ActualNumberOfWorkingDaysPerMonth
    }
}
