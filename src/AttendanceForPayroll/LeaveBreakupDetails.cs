using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll
{
    /// <summary>
    /// LeaveBreakupDetails
    /// </summary>
    public class LeaveBreakupDetails
    {
        /// <summary>
        /// LeaveId
        /// </summary>
        public Guid LeaveId { get; set; }

        /// <summary>
        /// LeaveName
        /// </summary>
        public Dictionary<string, NameProperty> LeaveName { get; set; }

        /// <summary>
        /// LeavesTaken
        /// </summary>
        public double? LeavesTaken { get; set; }
    }
}
