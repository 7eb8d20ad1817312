/*
 * Lists the sources an action comment can come from, numbered from one upward.
 */
namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll
{
    /// <summary>
    /// ActionCommentSourceEnum
    /// </summary>
    public enum ActionCommentSourceEnum
    {
        /// <summary>
        /// The rest count up from here, so HoldSalary is 7.
        /// </summary>
        AttendanceImport = 1,
        PayrunExclude,
        PayrunInclude,
        GrantedFullAttendance,
        PayrollAdvance,
        BankCharge,
        HoldSalary
    }
}
