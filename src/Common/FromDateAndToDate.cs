/*
 * Pairs a start and end day of the month where the end is derived and has no setter. Setting
 * FromDate to First makes ToDate LastDayOfTheMonth; any other value makes ToDate the enum value
 * one below it.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class FromDateAndToDate
    {
        private DaysOfMonthEnum _fromDate;
        private DaysOfMonthEnum _toDate;
        public DaysOfMonthEnum FromDate
        {
            get { return _fromDate; }
            set
            {
                _fromDate = value;
                if (FromDate == DaysOfMonthEnum.First)
                {
                    _toDate = DaysOfMonthEnum.LastDayOfTheMonth;
                }
                else
                {
                    _toDate = FromDate - 1;
                }
            }
        }
        public DaysOfMonthEnum ToDate
        {
            get { return _toDate; }
        }
    }
}
