namespace ZENVELIX.CompBenefitsSvc.Common
{
    /// <summary>
    /// Salary Type
    /// </summary>
    public enum SalaryTypeEnum
    {
        /// <summary>
        /// NotApplicable (0) is the default; Regular is 1 and Vacation is 2.
        /// </summary>
        NotApplicable,
        Regular,
        Vacation,
    }
}
