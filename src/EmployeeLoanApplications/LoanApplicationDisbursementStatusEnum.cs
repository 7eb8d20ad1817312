namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications
{
    /// <summary>
    /// Represents the status of loan disbursement for a loan application.
    /// </summary>
    public enum LoanApplicationDisbursementStatusEnum
    {
        NotApplicable,

        /// <summary>
        /// The explicit values 15, 65 and 120 do not shift if members are reordered.
        /// </summary>
        LoanLedgerCreated = 15,
        
        LoanProcessingCompleted = 65,
        
        LoanDisbursedInFull = 120
    }
}
