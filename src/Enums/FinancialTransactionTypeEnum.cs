/*
 * Direction of a ledger transaction: credit or debit; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum FinancialTransactionTypeEnum
    {
        None,
        Credit,
        Debit
    }
}
