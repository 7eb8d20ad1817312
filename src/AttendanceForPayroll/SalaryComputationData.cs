namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll
{
    /// <summary>
    /// SalaryComputationData
    /// </summary>
    public class SalaryComputationData
    {
        /// <summary>
        /// Calendar Days In Month
        /// </summary>
        public int? CalendarDaysInMonth { get; set; }

        /// <summary>
        /// Calendar Days Payable
        /// </summary>
        public int? CalendarDaysPayable { get; set; }

        /// <summary>
        /// Regular Payable Days
        /// </summary>
        public double? RegularPayableDays { get; set; }

        /// <summary>
        /// Expected Working Days
        /// </summary>
        public double? ExpectedWorkingDays { get; set; }

        /// <summary>
        /// Days Worked
        /// </summary>
        public double? DaysWorked { get; set; }
        
        /// <summary>
        /// Total Paid Off Days
        /// </summary>
        public double? TotalPaidOffDays { get; set; }
        
        /// <summary>
        /// Days Not Worked
        /// </summary>
        public double? TotalUnPaidOffDays { get; set; }

        /// <summary>
        /// Loss Of Pay Days
        /// </summary>
        public double? TotalLOPDays { get; set; }
        
        /// <summary>
        /// Total Payable Days
        /// </summary>
        public double? NetPayableDays { get; set; }

        /// <summary>
        /// TotalOvertimeDays
        /// </summary>
        public double? TotalOvertimeDays { get; set; }

        /// <summary>
        /// AnnualVacationDays if applicable while termination
        /// </summary>
        public double? AnnualVacationDays { get; set; }
    }
}
