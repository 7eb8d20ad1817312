/*
 * Checklist steps of a pay run, from attendance upload and finalisation through pay, benefit, and
 * deduction items to payroll and leave encashment.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public enum PayRunChecklistActionEnum
    {
        None,
        AttendanceUpload,
        AttendanceFinalised,
        VariablePay,
        Reimbursement,
        Benefit,
        Deduction,
        VacationPay,
        PayRoll,
        LeaveEncashment
    }
}
