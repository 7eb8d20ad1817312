/*
 * Carries a headcount with the employee, employer and combined contribution totals as one summary
 * result.
 */
namespace ZENVELIX.CompBenefitsSvc.GosiPayments
{
    public class SIGovtPaymentContributionSummary
    {
        public int TotalEmployees { get; set; }
        public decimal TotalEmployeeContribution { get; set; }
        public decimal TotalEmployerContribution { get; set; }
        public decimal TotalContribution { get; set; }
    }
}
