namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications
{
    /// <summary>
    /// Represents the approval status of a loan application.
    /// </summary>
    public enum LoanApplicationApprovalStatusEnum
    {
        NotApplicable,

        /// <summary>
        /// The values are explicit and gapped (12, 21, 30, then 50 to 53), so reordering members
        /// keeps them fixed.
        /// </summary>
        InitiatedTaskCreation = 12,

        AutoApproved = 21,
        
        InProgress = 30,
        
        Approved = 50,
        
        Rejected = 51,
        
        Cancelled = 52,
        
        Withdrawn = 53
    }
}
