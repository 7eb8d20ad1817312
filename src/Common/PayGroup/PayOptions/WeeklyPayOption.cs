/*
 * Describes weekly payment timing with an allowed range of 1 to 7, a payment time that defaults to
 * 00:01:00 and a payment weekday. The weekday's setter checks each value against the range and
 * throws when it falls outside.
 */
using ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayOptions.Exception;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace  ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayOptions
{
    public class WeeklyPayOption
    {
        private int _minDayOfThisInterval;
        private int _maxDayOfThisInterval;
        private TimeSpan _paymentAt;
        /// <summary>
        /// The constructor does not set this, so it holds the enum's default until PaymentOn is
        /// assigned, and the range check never sees that default.
        /// </summary>
        private WeekDayEnum _paymentOn;

        public WeeklyPayOption()
        {
            _minDayOfThisInterval = 1;
            _maxDayOfThisInterval = 7;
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

        public WeekDayEnum PaymentOn
        {
            get
            {
                return _paymentOn;
            }
            set
            {
                // There is no special value here, unlike LastDay in the monthly option: the
                // weekday's integer must lie between 1 and 7. A value cast from 0 or 8 throws
                // PayEmployeeOnDateWasOutOfRangeException, and the old weekday stays in place.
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
