namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll
{
    /// <summary>
    /// AttendanceDataSharedObject
    /// </summary>
    public class AttendanceDataSharedObject
    {
        /// <summary>
        /// Expected Working Days
        /// </summary>
        public double? ExpectedWorkingDays { get; set; }

        /// <summary>
        /// Days Worked
        /// </summary>
        public double? DaysWorked { get; set; }
        
        /// <summary>
        /// Unapproved Absent Days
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
    }
}
