// Stand-in for ZENVELIX.Common.Exceptions (the maker's shared library, not served here): a business error
// whose code is the exception code and which carries the parameters of its message.
using Volo.Abp;

namespace ZENVELIX.Common.Exceptions;

public class CustomBusinessException : BusinessException
{
    public List<string> AdditionalParams { get; }

    public string LogMethod { get; }

    public CustomBusinessException(string exceptionCode, List<string> additionalParams, string logMethod)
        : base(exceptionCode)
    {
        AdditionalParams = additionalParams;
        LogMethod = logMethod;
    }
}
