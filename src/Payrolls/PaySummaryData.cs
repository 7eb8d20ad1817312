/*
 * Collects one payroll's day counts and money totals: calendar and payable days, days worked,
 * absence, paid and unpaid leave, shortfall, overtime by day type, vacation days, contributions,
 * payroll cost, gross pay, deductions and net pay.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public class PaySummaryData
    {
        /// <summary>
        /// This will be same as Calendar days in the month
        /// </summary>
        public int CalendarDaysInMonth { get; set; }
        /// <summary>
        /// Day figures are double so they can hold fractional days, e.g. 0.5 for half a day, while
        /// the month's calendar day count stays an int.
        /// </summary>
        public double CalendarDaysPayable { get; set; }
        public double RegularPayableDays { get; set; }
        public double RegularPayableDaysFactored { get; set; }
        public double AnnualVacationDaysFactored { get; set; }
        public double DaysWorked { get; set; }
        public double Absent { get; set; }
        public double PaidLeave { get; set; }
        public double UnPaidLeave { get; set; }
        public double Shortfall { get; set; }
        public double WeekendOverTime { get; set; }
        public double HolidayOverTime { get; set; }
        public double NormalDaysOverTime { get; set; }
        public double AnnualVacationDays { get; set; }
        public double NetPayableDays { get; set; }
        /// <summary>
        /// A double, unlike the decimal money totals below, so combining it with them needs an
        /// explicit conversion.
        /// </summary>
        public double VacationPayAmount { get; set; }
        public decimal Contributions { get; set; }

        /// <summary>
        /// Gross Payroll Cost
        /// </summary>
        public decimal PayrollCost { get; set; }

        public decimal GrossPayAmount { get; set; }

        public decimal TotalDeductions { get; set; }

        public decimal NetAmountPayable { get; set; }
    }
}
