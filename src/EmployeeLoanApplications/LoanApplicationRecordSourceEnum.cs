namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications
{
    /// <summary>
    /// Represents the source/role from which loan applications are created or submitted.
    /// </summary>
    public enum LoanApplicationRecordSourceEnum
    {
        /// <summary>
        /// NotApplicable is implicitly 0. The remaining members are set explicitly to 1 through 6,
        /// which equal their positions, so they stay fixed if members are reordered.
        /// </summary>
        NotApplicable,
        
        /// <summary>
        /// Applied by employee for self
        /// </summary>
        EmployeeForSelf = 1,

        /// <summary>
        /// A manager is filling the employee loan on behalf of the employee.
        /// </summary>
        ManagerForEmployee = 2,

        /// <summary>
        /// A department head is filling the employee loan on behalf of the employee.
        /// </summary>
        DepartmentHead = 3,

        /// <summary>
        /// HR partner is filling the employee loan on behalf of the employee.
        /// </summary>
        HRPartner = 4,
        
        /// <summary>
        /// Another Authorized User is filling the employee loan on behalf of the employee.
        /// </summary>
        AuthorizedUser = 5,
        
        /// <summary>
        /// An External user, that is a user of another system is filing the employee loan on behalf of the employee.
        /// </summary>
        ExternalUser = 6
    }
}
