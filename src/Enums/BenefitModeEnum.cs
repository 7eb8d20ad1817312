namespace ZENVELIX.CompBenefitsSvc.Enums
{
    /// <summary>
    ///     Benefit Mode Enum
    /// </summary>
    public enum BenefitModeEnum
    {
        /// <summary>
        /// Same numbering as STBBenefitModeEnum: None 0, Monetary 1, NonMonetary 2.
        /// </summary>
        None,
        Monetary,
        NonMonetary
    }
}
