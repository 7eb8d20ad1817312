namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications
{
    /// <summary>
    /// Different modes supported for processing a loan application by an authorized user
    /// </summary>
    public enum LoanApplicationProcessingModeEnum
    {
        /// <summary>
        /// NotApplicable (0) is the default, so an unset mode is neither RecordOnly nor
        /// TriggerWorkflow.
        /// </summary>
        NotApplicable,
        
        RecordOnly,

        TriggerWorkflow,
    }
}
