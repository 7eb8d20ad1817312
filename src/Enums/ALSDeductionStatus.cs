namespace ZENVELIX.CompBenefitsSvc.Enums
{
    /// <summary>
    /// Annual Leave Settlement: statuses for deduction component
    /// </summary>
    public enum ALSDeductionStatus
    {
        /// <summary>
        /// None (0) is what DeductionSettlement.Status holds until it is set.
        /// </summary>
        None,
        Pending,
        InPayroll,
        DeductedInPayroll,
        DeductedOutOffPayroll,
        Cancelled
    }
}
