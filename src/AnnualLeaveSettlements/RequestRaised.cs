/*
 * Flags for which items were requested: advance pay, air ticket, and visa.
 */
namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class RequestRaised
    {
        public bool IsAdvancePayRequested { get; set; }

        public bool IsAirTicketRequested { get; set; }

        public bool IsVisaRequested { get; set; }
    }
}
