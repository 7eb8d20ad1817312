/*
 * Dynamic data sources: Index 0, Employee 1, then Payroll 2 through PayrollDeductions 7.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls;

public enum PayrollDynamicSourceEnum
{
    Index = 0,
    Employee,
    Payroll,
    PayrollEarnings,
    PayrollReimbursements,
    PayrollBenefits,
    PayrollSocialInsurances,
    PayrollDeductions
}
