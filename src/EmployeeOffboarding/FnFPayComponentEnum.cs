namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboarding
{
    /// <summary>
    ///     Enumerates the different components of Full and Final (FnF) payment for an employee.
    /// </summary>
    public enum FnFPayComponentEnum
    {
        /// <summary>
        /// None (0) is the default; ServiceTerminationBenefits is the last member, at 6.
        /// </summary>
        None,

        SalaryDue,

        NoticePaySalary,

        AdditionalEarnings,

        LeaveEncashments,

        Reimbursements,

        ServiceTerminationBenefits
    }
}
