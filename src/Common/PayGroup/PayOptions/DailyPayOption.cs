/*
 * Describes daily payment timing as a fixed day range and an adjustable payment time.
 */
namespace  ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayOptions
{
    public class DailyPayOption
    {
        private int _minDayOfThisInterval;
        private int _maxDayOfThisInterval;
        private TimeSpan _paymentAt;

        public DailyPayOption()
        {
            // Both bounds are 1 and have no setters, so the daily interval always spans exactly
            // one day.
            _minDayOfThisInterval = 1;
            _maxDayOfThisInterval = 1;
            // The payment time defaults to one minute past midnight, 00:01:00.
            _paymentAt =  new TimeSpan(0, 01, 0);
        }

        public int MinNoOfDays
        {
            get
            {
                return _minDayOfThisInterval;
            }
        }

        public int MaxNoOfDays
        {
            get
            {
                return _maxDayOfThisInterval;
            }
        }

        public TimeSpan PaymentAt
        {
            get
            {
                return _paymentAt;
            }
            set
            {
                _paymentAt = value;
            }
        }
    }
}
