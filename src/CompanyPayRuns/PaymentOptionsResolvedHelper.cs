/*
 * Pulls the cycle date, attendance period, run date and release date out of resolved payment
 * options, choosing the source by pay frequency.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns;

public static class PaymentOptionsResolvedHelper
{
    /// <summary>
    /// Only Monthly is handled; any other frequency throws InvalidOperationException. A null
    /// argument fails when PayFrequency is read.
    /// </summary>
    public static (DateTime cycle, DatePeriodObj period, DateTime runDate, DateTime releaseDate) ValuePicker(
        PaymentOptionsResolvedEntity paymentOptionsResolved) =>
        paymentOptionsResolved.PayFrequency switch
        {
            TimePeriodEnum.Monthly => GetMonthly(paymentOptionsResolved.MonthlyDetails),
            _ => throw new InvalidOperationException()
        };

    /// <summary>
    /// Returns the detail's fields in tuple order. A null MonthlyDetails throws
    /// NullReferenceException here.
    /// </summary>
    private static (DateTime, DatePeriodObj, DateTime, DateTime) GetMonthly(MonthlyPayRunDetail monthlyDetail)
    {
        return (monthlyDetail.PayrollCycle, monthlyDetail.AttendancePeriod, monthlyDetail.PayRunDate, monthlyDetail.PaymentReleaseDate);
    }
}
