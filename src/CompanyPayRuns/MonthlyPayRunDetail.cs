/*
 * Holds the resolved monthly pay-run calendar: the payroll cycle date, the attendance period, the
 * run and release dates, and the per-day salary factors.
 */
using System;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public class MonthlyPayRunDetail
    {
        private DateTime _payrollCycle;
        public DateTime PayrollCycle
        {
            get => _payrollCycle;
            // Rebuilds the value from year, month and day, so any time of day is dropped and Kind
            // becomes Unspecified; 18:30 on the 15th is stored as midnight on the 15th.
            set => _payrollCycle = new(value.Year, value.Month, value.Day);
        }

        public DatePeriodObj AttendancePeriod { get; set; }
        public DateTime PayRunDate { get; set; }
        public DateTime PaymentReleaseDate { get; set; }
        public int CalendarDays { get; set; }
        public int BaseDays { get; set; }
        public decimal PerDayFactor { get; set; }
        public int PerDaySalaryCalculationOn { get; set; }
    }

}
