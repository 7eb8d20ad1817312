/*
 * The module an upload belongs to: attendance, payrun, paymap, loan, or reimbursement.
 */
namespace ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads
{
    public enum FileUploadModuleEnum
    {
        NotApplicable,
        Attendance,
        Payrun,
        Paymap,
        Loan,
        Reimbursement
    }
}
