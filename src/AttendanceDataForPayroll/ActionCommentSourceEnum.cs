/*
 * Sources of an action comment. Numbering starts at 1, so the default value 0 has no name.
 */
namespace ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public enum ActionCommentSourceEnum
    {

        AttendanceImport = 1,
        PayrunExclude,
        PayrunInclude,
        GrantedFullAttendance,
        PayrollAdvance,
        BankCharge,
        HoldSalary

    }
}
