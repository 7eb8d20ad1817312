namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    /// <summary>
    /// IncludesVacationPay is described for vacation payrolls only; nothing here stops setting it
    /// alone.
    /// </summary>
    public class PayrollVacationDetails
    {
        /// <summary>
        ///  True : The Payroll was Generated during the Mid-Month Cycle (with 20th as the Payroll Release Date) and the Employee has taken up Vacation during this Period
        /// </summary>
        public bool IsVacationPayroll { get; set; }

        /// <summary>
        /// True : The Payroll generated as "Vacation Payroll" also includes the Employee's scheduled salary for the present & future Months
        /// </summary>
        public bool IncludesVacationPay { get; set; }

    }
}
