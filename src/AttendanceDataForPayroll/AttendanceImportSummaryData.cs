/*
 * Counts the outcome of an attendance import: total employees, missing attendance, invalid data,
 * skipped payruns, completed records and new joinees.
 */
namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class AttendanceImportSummaryData
    {
        public int TotalEmployees { get; set; }
        public int TotalAttendanceMissing { get; set; }
        public int TotalDataInvalid { get; set; }
        public int TotalPayrunSkipped { get; set; }
        public int TotalCompleted { get; set; }
        public int TotalNewJoinees { get; set; }
    }
}
