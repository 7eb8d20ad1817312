/*
 * Wraps ABP's BusinessException so both constructors log at Warning level; the second also
 * attaches one named data value.
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace ZENVELIX.CompBenefitsSvc.Exceptions
{
    public class CustomBusinessException : BusinessException
    {
        public CustomBusinessException(string errorCode)
            : base(errorCode, logLevel: LogLevel.Warning)
        {

        }

        public CustomBusinessException(string errorCode, string dataName, object dataValue)
            : base(errorCode, logLevel: LogLevel.Warning)
        {
            // The name-value pair goes into the exception's Data dictionary.
            WithData(dataName, dataValue);
        }
    }
}
