/*
 * Carries one period's attendance figures for payroll. These cover expected and worked days,
 * absences, paid and unpaid leave, late check-ins and early check-outs, overtime by kind of day,
 * vacation and additional payable days. Every value may be null.
 */
namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class AttendanceDataSharedObject
    {
        public double? ExpectedWorkingDays { get; set; }
        public double? DaysWorked { get; set; }
        public double? Absent { get; set; }
        public double? PaidLeave { get; set; }
        public double? UnPaidLeave { get; set; }
        public double? LateCheckIn { get; set; }
        public double? EarlyCheckOut { get; set; }
        public double? WeekendOverTime { get; set; }
        public double? HolidayOverTime { get; set; }
        public double? NormalDaysOverTime { get; set; }
        public double? VacationDays { get; set; }
        public double? AdditionalPayableDays { get; set; }
    }
}
