using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll;

/// <summary>
/// Imported attendance row for one employee, with the day counts of AttendanceDataSharedObject plus
/// identity, dates and validation state.
/// </summary>
public class ImportedAttendanceSharedObject
{
    public string Name { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } 
    public Guid EmployeePlaceholderId { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid PayMapId { get; set; }
    public string EmployeeCode { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public DateTime DateOfJoining { get; set; }
    /// <summary>
    /// This is not nullable, so if never set it holds DateTime.MinValue, not null.
    /// </summary>
    public DateTime SeperationDate { get; set; }
    public EmployeeStatusEnum EmployeeStatus { get; set; }

    /// <summary>
    /// Expected Working Days
    /// </summary>
    public double? ExpectedWorkingDays { get; set; }

    /// <summary>
    /// Days Worked
    /// </summary>
    public double? DaysWorked { get; set; }
        
    /// <summary>
    /// Absent Days
    /// </summary>
    public double? Absent { get; set; }

    /// <summary>
    /// Paid Leave Days
    /// </summary>
    public double? PaidLeave { get; set; }

    /// <summary>
    /// Unpaid Leave Days
    /// </summary>
    public double? UnPaidLeave { get; set; }

    /// <summary>
    /// Late Check-In Days
    /// </summary>
    public double? LateCheckIn { get; set; }

    /// <summary>
    /// Early Check-Out Days
    /// </summary>
    public double? EarlyCheckOut { get; set; }

    /// <summary>
    /// OverTimeWeekend
    /// </summary>
    public double? WeekendOverTime { get; set; }

    /// <summary>
    /// OverTimeHoliday
    /// </summary>
    public double? HolidayOverTime { get; set; }

    /// <summary>
    /// OverTimeNormalDays
    /// </summary>
    public double? NormalDaysOverTime { get; set; }
        
    /// <summary>
    /// Vacation Days
    /// </summary>
    public double? VacationDays { get; set; }
        
    /// <summary>
    /// Additional Paid Days
    /// </summary>
    public double? AdditionalPayableDays { get; set; }

    /// <summary>
    /// These flags are named after the TotalDataInvalid, TotalNewJoinees and TotalAttendanceMissing
    /// counts in AttendanceImportSummaryData.
    /// </summary>
    public bool IsDataInvalid { get; set; }

    public bool IsNewJoinee { get; set; }

    public bool IsAttendanceMissing { get; set; }

    public string ErrorRemarks { get; set; }
}
