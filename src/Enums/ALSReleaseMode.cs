namespace ZENVELIX.CompBenefitsSvc.Enums
{
    /// <summary>
    /// Represents manner in which the payment would be released for any payment in ALS process
    /// </summary>
    public enum ALSReleaseMode
    {
        /// <summary>
        /// Not set
        /// </summary>
        NotApplicable,

        /// <summary>
        /// Payment expense made by the Company directly
        /// </summary>
        BoughtByCompany,
        
        /// <summary>
        /// Payment handed over the Employee to make payment
        /// </summary>
        CashPayment
    }

}
