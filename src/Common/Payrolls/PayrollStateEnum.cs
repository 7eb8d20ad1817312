namespace ZENVELIX.CompBenefitsSvc.Common.Payrolls
{
    /// <summary>
    ///     Status of payroll generating process
    /// </summary>
    public enum PayrollStateEnum
    {
        /// <summary>
        /// Matches EmployeeExitStatusEnum member for member, with values 0 to 5.
        /// </summary>
        NotApplicable,
        Draft,
        Processed,
        ReleaseForPayment,
        Completed,
        ProcessPending
    }
}
