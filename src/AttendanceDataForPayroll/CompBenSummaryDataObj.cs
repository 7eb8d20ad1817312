/*
 * Counts employees by attendance-for-payroll outcome: totals, missing attendance, invalid data,
 * completed, new joinees, non-returns, overtime, absences, shortfalls, changes after sync and
 * payrun exclusions. The counters are independent, and nothing here derives one from another.
 */
namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class CompBenSummaryDataObj
    {
        public int TotalEmployees { get; set; }
        public int TotalAttendanceMissing { get; set; }
        public int TotalDataInvalid { get; set; }
        public int TotalCompleted { get; set; }
        public int TotalNewJoinees { get; set; }
        public int TotalNonReturns { get; set; }
        public int TotalOvertimes { get; set; }
        public int TotalAbsents { get; set; }
        public int TotalShortfalls { get; set; }
        public int TotalChangedAfterSync { get; set; }
        public int TotalIsPayrunExcluded { get; set; }
    }
}
