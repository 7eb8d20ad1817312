/*
 * Groups monthly pay settings: attendance period, pay run and release days, per-day salary rule,
 * and first pay period date.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class MonthlyPayDetail
    {
        public FromDateAndToDate AttendancePeriod { get; set; }
        public DaysOfMonthEnum PayRunDate { get; set; }
        public DaysOfMonthEnum PaymentReleaseOn { get; set; }
        public MonthlySalaryCalculation PerDaySalaryCalculationOn { get; set; }
        public DateTime FirstPayPeriod { get; set; }
    }
}
