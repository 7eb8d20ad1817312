namespace ZENVELIX.CompBenefitsSvc.Enums
{
    /// <summary>
    /// Represents the payment frequency for any ticket release in ALS process
    /// </summary>
    public enum AirTicketPayFrequency
    {
        /// <summary>
        /// Not set
        /// </summary>
        None,
        /// <summary>
        /// The payment is done weekly
        /// </summary>
        Weekly,
        /// <summary>
        /// The payment is made bi-weekly (every two weeks)
        /// </summary>
        BiWeekly,
        /// <summary>
        /// The payment is made monthly
        /// </summary>
        Monthly
    }
}
