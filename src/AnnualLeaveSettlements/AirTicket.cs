namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class AirTicket
    {
        public Enums.TripType TripType { get; set; }// ONE_WAY | ROUND_TRIP
        public Intinerary? OneWay { get; set; }
        public RoundTrip? RoundTrip { get; set; } // "In case of ROUND_TRIP is selected"
        public List<Intinerary>? MultiCityBooking { get; set; }// for | ONE_WAY | only                
        public decimal? ExpenseAmt { get; set; } // Nullable
        /// <summary>
        /// Nullable like ExpenseAmt, so a missing deduction stays distinct from a zero one.
        /// </summary>
        public decimal? DeductionAmt { get; set; }
    }
}
