namespace ZENVELIX.CompBenefitsSvc.Enums
{
    /// <summary>
    /// Leave types - the most basic category code we use
    /// </summary>
    public enum LeaveType
    {
        /// <summary>
        /// NotApplicable (0) is the default; RestrictedHoliday (4) has no per-employee note, unlike
        /// the others.
        /// </summary>
        NotApplicable,
        
        Paid, //- allocated to every employee.
        
        Unpaid, //- allocated to every employee.
        
        OnDuty, //- allocated to every employee.
        
        RestrictedHoliday
    }
}
