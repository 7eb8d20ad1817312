/*
 * Integration source kinds numbered from None 0 through Loan 8.
 */
namespace ZENVELIX.CompBenefitsSvc.ErpIntegrations;

public enum IntegrationSourceEnum
{
    None,
    Payrun,
    AdvancePay,
    VacationPay,
    Reimbursement,
    VariableEarning,
    Benefit,
    Deduction,
	Loan
}
