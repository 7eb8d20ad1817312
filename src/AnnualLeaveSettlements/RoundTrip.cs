/*
 * A return-trip itinerary: the Intinerary leg plus a return date.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class RoundTrip : Intinerary
    {
        public DateTime ReturnDate { get; set; }
    }
}
