/*
 * Checks the service's own CustomBusinessException. The code passed in gains the CompBenefitsSvc
 * prefix, the name and value pair lands in Exception.Data under that name, and the log level is
 * Warning by default.
 */
using Microsoft.Extensions.Logging;
using ZENVELIX.CompBenefitsSvc.Exceptions;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class CustomBusinessExceptionTests
{
    [Fact]
    public void Business_error_carries_its_code_data_and_warning_level()
    {
        var employeeId = Guid.NewGuid();

        var error = new CustomBusinessException(ExceptionCodes.PayMap_Er0001_ActiveNotFound, "EmployeeId", employeeId);

        Assert.Equal("CompBenefitsSvc:PayMap_Er0001_ActiveNotFound", error.Code);
        Assert.Equal(employeeId, error.Data["EmployeeId"]);
        Assert.Equal(LogLevel.Warning, error.LogLevel);
    }
}
