/*
 * Keeps a calculation mode and a day count whose setter depends on that mode, so CalculationMode
 * must be set first. In FixedNumberofWorkingDaysinMonth mode 26 is stored and 32 throws
 * BusinessException, while any other mode stores 0 whatever is passed.
 */
using Volo.Abp;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class MonthlySalaryCalculation
    {
        public CalculationModeEnum CalculationMode { get; set; }
        private int _numberOfDaysInMonth;
        public int NumberOfDaysInMonth
        {
            get { return _numberOfDaysInMonth; }
            set
            {
                if (CalculationMode == CalculationModeEnum.FixedNumberofWorkingDaysinMonth)
                {
                    if (value > 31)
                        throw new BusinessException($"{value} is greater than 31. This is not permitted.");
                    _numberOfDaysInMonth = value;
                }
                else
                    _numberOfDaysInMonth = 0;
            }
        }
    }
}
