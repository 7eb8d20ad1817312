/*
 * A one-way leg of a trip: origin, destination, departure date, and travel class; RoundTrip
 * extends it with a return date.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class Intinerary
    {
        public string Origin { get; set; }

        public string Destination { get; set; }

        public DateTime DepartureDate { get; set; }

        public string TravelClass { get; set; }
    }
}
