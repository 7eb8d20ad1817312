/*
 * Categories of payroll run, from regular, first, and termination payrolls to advance pays, notice
 * pay, FNF, and backlog.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.Payrolls
{
    public enum PayrollCategoryEnum
    {
        None,
        RegularPayroll,
        FirstPayroll,
        TerminationPayroll,
        AdvancePays,
        NoticePaySalary,
        FNFPayroll,
        BacklogPayroll
    }
}
