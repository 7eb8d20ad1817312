/*
 * Checklist actions for an FnF pay run, numbered from None 0 through FnFProcessed 9.
 */
namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns;

public enum FnFPayRunChecklistActionEnum
{
    None,
    SalaryDue,
    NoticePaySalary,
    VariablePay,
    Reimbursement,
    Benefit,
    Deduction,
    LeaveEncashment,
    STB,
    FnFProcessed
}
