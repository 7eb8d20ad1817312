namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll
{
    /// <summary>
    /// AnnualVacationEntity
    /// </summary>
    public class AnnualVacationEntity
    {
        /// <summary>
        /// VacationFromDate
        /// </summary>
        public DateTime VacationFromDate { get; set; }

        /// <summary>
        /// VacationToDate
        /// </summary>
        public DateTime VacationToDate { get; set; }

        /// <summary>
        /// TotalDays
        /// </summary>
        public double? TotalDays { get; set; }
    }
}
