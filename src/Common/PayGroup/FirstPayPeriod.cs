/*
 * Holds the monthly date, payrun date and pay date of a first pay period.
 */
namespace  ZENVELIX.CompBenefitsSvc.Common.PayGroup
{
    public class FirstPayPeriod
    {
        public DateTime MonthlyDate { get; set; }
        public DateTime PayRunDate { get; set; }
        public DateTime PayDate { get; set; }
    }
}
