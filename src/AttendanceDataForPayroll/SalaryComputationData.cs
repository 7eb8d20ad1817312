/*
 * Collects the day counts behind one salary computation: calendar days, regular and net payable
 * days, expected and worked days, paid and unpaid off days, loss-of-pay, overtime and vacation
 * days. The two calendar counts are integers; every other count allows fractional days.
 */
namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class SalaryComputationData
    {
        public int? CalendarDaysInMonth { get; set; }
        public int? CalendarDaysPayable { get; set; }
        public double? RegularPayableDays { get; set; }
        public double? ExpectedWorkingDays { get; set; }
        public double? DaysWorked { get; set; }
        public double? TotalPaidOffDays { get; set; }
        public double? TotalUnPaidOffDays { get; set; }
        public double? TotalLOPDays { get; set; }
        public double? NetPayableDays { get; set; }
        public double? TotalOvertimeDays { get; set; }
        public double? AnnualVacationDays { get; set; }
    }
}
