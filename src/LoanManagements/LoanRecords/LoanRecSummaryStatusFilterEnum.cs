/*
 * Loan record summary filters: None 0, Open 1, Closed 2, AllExceptClosed 3.
 */
namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

public enum LoanRecSummaryStatusFilterEnum
{
    None,
    Open,
    Closed,
    AllExceptClosed
}
