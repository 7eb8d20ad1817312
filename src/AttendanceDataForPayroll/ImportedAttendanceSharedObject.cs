/*
 * Carries one employee's imported attendance row for a payroll period. It holds identity and
 * codes, the period and employment dates, employee status and the attendance figures. Flags and
 * remarks describe the row's validation result.
 */
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Objects.Shared;

namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class ImportedAttendanceSharedObject
    {
        public string Name { get; set; }
        /// <summary>
        /// Localized employee names keyed by string, kept alongside the plain Name.
        /// </summary>
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public Guid EmployeeId { get; set; }
        public Guid PayMapId { get; set; }
        public string EmployeeCode { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime DateOfJoining { get; set; }
        /// <summary>
        /// This date is non-nullable, so an employee without a separation still holds DateTime's
        /// default value unless a caller assigns one.
        /// </summary>
        public DateTime SeperationDate { get; set; }
        public EmployeeStatusEnum EmployeeStatus { get; set; }
        public double? ExpectedWorkingDays { get; set; }
        public double? DaysWorked { get; set; }
        public double? Absent { get; set; }
        public double? PaidLeave { get; set; }
        public double? UnPaidLeave { get; set; }
        public double? Shortfalls { get; set; }
        public double? EarlyCheckOut { get; set; }
        public double? WeekendOverTime { get; set; }
        public double? HolidayOverTime { get; set; }
        public double? NormalDaysOverTime { get; set; }
        public double? AnnualVacationDays { get; set; }
        public double? AdditionalPayableDays { get; set; }
        /// <summary>
        /// The three flags are set independently of each other. ErrorRemarks is the optional text
        /// that can go with them.
        /// </summary>
        public bool IsDataInvalid { get; set; }
        public bool IsNewJoinee { get; set; }
        public bool IsAttendanceMissing { get; set; }
        public string? ErrorRemarks { get; set; }
    }
}
