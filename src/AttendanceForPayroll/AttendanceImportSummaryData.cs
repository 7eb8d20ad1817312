namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll
{
    /// <summary>
    /// AttendanceImportSummaryData
    /// </summary>
    public class AttendanceImportSummaryData
    {
        /// <summary>
        /// TotalEmployees
        /// </summary>
        public int TotalEmployees { get; set; }

        /// <summary>
        /// TotalAttendanceMissing
        /// </summary>
        public int TotalAttendanceMissing { get; set; }

        /// <summary>
        /// TotalDataInvalid
        /// </summary>
        public int TotalDataInvalid { get; set; }

        /// <summary>
        /// TotalPayrunSkipped
        /// </summary>
        public int TotalPayrunSkipped { get; set; }

        /// <summary>
        /// TotalCompleted
        /// </summary>
        public int TotalCompleted { get; set; }

        /// <summary>
        /// TotalNewJoinees
        /// </summary>
        public int TotalNewJoinees { get; set; }
    }
}
