/*
 * Describes monthly payment timing with a fixed day-of-month range of 1 to 28, a payment time and
 * a payment day. The payment day's setter checks each value against that range. LastDay is
 * accepted without the check.
 */
using ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayOptions.Exception;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace  ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayOptions
{
    public class MonthlyPayOption
    {
        private int _minDayOfThisInterval;
        private int _maxDayOfThisInterval;
        private TimeSpan _paymentAt;
        /// <summary>
        /// The constructor does not set this, so it holds the enum's default until PaymentOn is
        /// assigned.
        /// </summary>
        private DatesEnum _paymentOn;
        public MonthlyPayOption()
        {
            _minDayOfThisInterval = 1;
            // Every month has at least 28 days, so capping explicit days at 28 keeps each accepted
            // day valid in every month, including February.
            _maxDayOfThisInterval = 28;
            // The payment time defaults to one minute past midnight.
            _paymentAt = new TimeSpan(0, 01, 0);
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

        public DatesEnum PaymentOn
        {
            get
            {
                return _paymentOn;
            }
            set
            {
                if (value == DatesEnum.LastDay)
                {
                    _paymentOn = value;
                    return;
                }

                // The enum's integer value is taken as the day number. A value cast from 15 is
                // stored, while one cast from 0 or 29 throws and keeps the previous day.
                int dateToBePaidOn = (int)value;
                if (dateToBePaidOn >= MinNoOfDays && dateToBePaidOn <= MaxNoOfDays)
                {
                    _paymentOn = value;
                }
                else
                {
                    throw new PayEmployeeOnDateWasOutOfRangeException();
                }
            }
        }
    }
}
