/*
 * Where a deduction ledger record came from: an employee or manager application, manual entry,
 * file upload, or system generation from payroll or ledger.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum DeductionLedgerRecordSourceEnum
    {
        NotApplicable,
        ApplicationByEmployee,
        ApplicationByManager,
        Manual,
        FileUpload,
        SysGeneratedFromPayroll,
        SysGeneratedFromLedger
    }
}
