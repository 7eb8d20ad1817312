// Stand-in for Volo.Abp's BusinessException (the ABP framework is not served here): an error with a code,
// optional details and a log level, as this library's exceptions build it.
using Microsoft.Extensions.Logging;

namespace Volo.Abp;

/// <summary>
/// Unlike ABP's, declares none of ABP's error interfaces.
/// </summary>
public class BusinessException : Exception
{
    public string Code { get; set; }

    public string Details { get; set; }

    public LogLevel LogLevel { get; set; }

    public BusinessException(
        string code = null,
        string message = null,
        string details = null,
        Exception innerException = null,
        LogLevel logLevel = LogLevel.Warning)
        : base(message, innerException)
    {
        Code = code;
        Details = details;
        LogLevel = logLevel;
    }

    public BusinessException WithData(string name, object value)
    {
        Data[name] = value;
        return this;
    }
}
