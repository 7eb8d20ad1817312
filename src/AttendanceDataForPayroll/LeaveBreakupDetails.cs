/*
 * Records one leave type's id, its localized names and the number of leaves taken.
 */
using ZENVELIX.Common.Objects.Shared;

 namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class LeaveBreakupDetails
    {
        public Guid LeaveId { get; set; }
        public Dictionary<string, NameProperty> LeaveName { get; set; }
        public double? LeavesTaken { get; set; }
    }
}
