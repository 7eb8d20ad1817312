/*
 * Pairs an accrual date with the total quantity utilized against it.
 */
namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class AccrualUtilizationDetail
    {
        public DateTime AccrualDate { get; set; }
        public decimal TotalUtilizationQty { get; set; }
    }
}
