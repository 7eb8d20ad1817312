/*
 * Holds the per-day salary settings: a calculation mode, a days-per-month figure and an optional
 * fixed February day count, with each number checked in its setter against a flag that must be set
 * first.
 */
using ZENVELIX.CompBenefitsSvc.Enums;
using Volo.Abp;
using Microsoft.Extensions.Logging;

namespace ZENVELIX.CompBenefitsSvc.PerDaySalaryCalculations
{
    public class PerDaySalaryCalculationDetail
    {
        private CalculationModeEnum _calculationMode;
        private int _numberOfDaysPerMonth;

        public CalculationModeEnum CalculationMode
        {
            get { return _calculationMode; }
            set
            {
                _calculationMode = value;
            }
        }

        public int NumberOfDaysPerMonth
        {
            get { return _numberOfDaysPerMonth; }
            set
            {
                // In CalendarDaysInMonth mode any value, e.g. 45, is dropped without error and the
                // old value stays; otherwise 20 to 31 inclusive is kept and anything else throws
                // BusinessException, so assign CalculationMode first.
                if (CalculationMode != CalculationModeEnum.CalendarDaysInMonth)
                {
                    if (value >= 20 && value <= 31)
                        _numberOfDaysPerMonth = value;
                    else
                        throw new BusinessException($"{value} is not between 20 and 31.");
                }
            }
        }

        public bool ConsiderFixedDaysforFebruary { get; set; }

        private int _fixedDayForFebruary;
        public int FixedDayforFebruary
        {
            get { return _fixedDayForFebruary; }
            set
            {
                // Same pattern: 28 to 31 is enforced only while ConsiderFixedDaysforFebruary is
                // true; while it is false, assignments are ignored.
                if (ConsiderFixedDaysforFebruary)
                {
                    if (value >= 28 && value <= 31)
                        _fixedDayForFebruary = value;
                    else
                        throw new BusinessException($"{value} is not between 28 and 31.");
                }

            }
        }
    }
}
