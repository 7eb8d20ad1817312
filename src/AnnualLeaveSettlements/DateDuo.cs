/*
 * Holds a start and end date pair. The constructor stores both dates as given and does not put
 * them in order.
 */
namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class DateDuo
    {
        public DateDuo(DateTime startDate, DateTime endDate)
        {
            StartDate = startDate;
            EndDate = endDate;
        }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }
}
