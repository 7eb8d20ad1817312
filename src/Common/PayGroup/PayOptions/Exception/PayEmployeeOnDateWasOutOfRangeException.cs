/*
 * Business exception thrown by the monthly and weekly pay option setters when a chosen day falls
 * outside the allowed range.
 */
using Volo.Abp;

namespace  ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayOptions.Exception
{
    public class PayEmployeeOnDateWasOutOfRangeException : BusinessException
    {
        public PayEmployeeOnDateWasOutOfRangeException()
            : base()
        {
                
        }
    }
}
