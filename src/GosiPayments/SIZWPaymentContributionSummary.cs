/*
 * Summarizes social-insurance payment contributions: employee counts and contribution totals.
 */
namespace ZENVELIX.CompBenefitsSvc.GosiPayments
{
    public class SIZWPaymentContributionSummary
    {

        public int TotalEmployees { get; set; }
        public int TotalEmployeesProcessed { get; set; }
        public decimal TotalEmployeeContribution { get; set; }
        public decimal TotalEmployerContribution { get; set; }
        /// <summary>
        /// This is stored, not computed from the employee and employer totals, so the caller must
        /// keep the three consistent.
        /// </summary>
        public decimal TotalContribution { get; set; }


    }
}
