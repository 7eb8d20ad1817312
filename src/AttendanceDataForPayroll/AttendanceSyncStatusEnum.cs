/*
 * Sync states of attendance data for payroll, from Pending and ReadyForSync to Synced,
 * ChangedAfterSync, and Completed.
 */
namespace ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public enum AttendanceSyncStatusEnum
    {
        NotApplicable,
        Pending,
        ReadyForSync,
        Synced,
        ChangedAfterSync,
        Completed
    }
}
