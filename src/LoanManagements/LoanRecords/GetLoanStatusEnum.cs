/*
 * Loan status values fixed explicitly at None 0 through Closed 3.
 */
namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

public enum GetLoanStatusEnum
{
    None = 0,
    Open = 1,
    ActionRequired = 2,
    Closed = 3
}
