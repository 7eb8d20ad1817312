/*
 * Adds a day count to a date pair, either passed in or derived inclusively from the dates.
 */
namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class DateDuoWithDays : DateDuo
    {
        public DateDuoWithDays(DateTime startDate, DateTime endDate, int noOfDays)
            : base(startDate, endDate)
        {
            NoOfDays = noOfDays;
        }

        public DateDuoWithDays(DateTime startDate, DateTime endDate)
            : base(startDate, endDate)
        {
            // Counts both ends of the range: 1 Jan to 3 Jan gives a span of 2 whole days, plus 1,
            // so 3. Days truncates any partial day.
            NoOfDays = endDate.Subtract(startDate).Days + 1;
        }

        public int NoOfDays { get; set; }
    }
}
