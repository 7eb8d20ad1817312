/*
 * Checks TaskSummary.BuildTaskSummary, which takes a pay group's localized name, a resolved pay
 * run and an optional snapshot, and returns a heading plus named values. The MonthlyPayRun builder
 * supplies the dates for the monthly case. The tests check how dates are formatted, that totals
 * fall back to zero without a snapshot, and that a non-monthly run is rejected.
 */
using System.Globalization;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.SharedCommons;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class TaskSummaryTests
{
    private static readonly Dictionary<string, NameProperty> PayGroupName = new() { ["en"] = new() { Name = "Head Office" } };

    private static PaymentOptionsResolvedEntity MonthlyPayRun() => new()
    {
        PayFrequency = TimePeriodEnum.Monthly,
        MonthlyDetails = new MonthlyPayRunDetail
        {
            PayrollCycle = new DateTime(2025, 5, 1),
            AttendancePeriod = new DatePeriodObj { StartDate = new DateTime(2025, 4, 21), EndDate = new DateTime(2025, 5, 20) },
            PayRunDate = new DateTime(2025, 5, 25),
            PaymentReleaseDate = new DateTime(2025, 5, 28),
        },
    };

    [Fact]
    public void Monthly_pay_run_summary_shows_cycle_cut_off_dates_and_totals()
    {
        // Pins the culture so the month names checked below are English whatever the machine's
        // culture is.
        CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("en-US");

        var summary = TaskSummary.BuildTaskSummary(PayGroupName, MonthlyPayRun(), new PayRunSnapshot { TotalEmployees = 12, TotalPayrollCost = 45000m });

        // The heading and the PayGroupName value are the same dictionary that was passed in, not
        // copies.
        Assert.Same(PayGroupName, summary.Heading);
        Assert.Same(PayGroupName, summary.Values["PayGroupName"]);
        Assert.Equal("May 2025", summary.Values["PayRollCycle"]);
        // The attendance period from 21 Apr to 20 May becomes a short month-and-day range.
        Assert.Equal("Apr 21 - May 20", summary.Values["AttendanceCutOff"]);
        // The pay run and release dates come back as DateTime values, not formatted strings.
        Assert.Equal(new DateTime(2025, 5, 25), summary.Values["PayRunStartDate"]);
        Assert.Equal(new DateTime(2025, 5, 28), summary.Values["PayReleaseDate"]);
        Assert.Equal(45000m, summary.Values["TotalPayrollCost"]);
        Assert.Equal(12, summary.Values["NoOfEmployees"]);
    }

    [Fact]
    public void Summary_without_a_snapshot_shows_zero_totals()
    {
        var summary = TaskSummary.BuildTaskSummary(PayGroupName, MonthlyPayRun(), null);

        Assert.Equal(decimal.Zero, summary.Values["TotalPayrollCost"]);
        Assert.Equal(0, summary.Values["NoOfEmployees"]);
    }

    [Fact]
    public void Only_monthly_pay_runs_are_resolved()
    {
        var weekly = new PaymentOptionsResolvedEntity { PayFrequency = TimePeriodEnum.Weekly };

        Assert.Throws<InvalidOperationException>(() => TaskSummary.BuildTaskSummary(PayGroupName, weekly, null));
    }

    [Fact]
    public void Payroll_cycle_drops_the_time_of_day()
    {
        // The 17:30 time is dropped, which leaves midnight on 1 May.
        Assert.Equal(new DateTime(2025, 5, 1), new MonthlyPayRunDetail { PayrollCycle = new DateTime(2025, 5, 1, 17, 30, 0) }.PayrollCycle);
    }
}
