namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups
{
    /// <summary>
    /// Enum representing different rules for including new joinees in payroll processing based on their attendance or joining date.
    /// </summary>
    public enum NewJoineePayrollRuleEnum
    {
        /// <summary>
        /// None (0) is the default and is neither of the rules described below.
        /// </summary>
        None,

        /// <summary>
        /// Only consider new joinee from the attendance cutoff
        /// </summary>
        AttendanceCutoff,

        /// <summary>
        /// All the employees with start date lesser than the pay run start date
        /// </summary>
        PayrunStartDate
    }
}
