/*
 * Pins the financial calendar helpers against a year that starts on 1 April 2025. It covers
 * quarter and half-year bounds, month counts, where a date falls inside its quarter or half-year,
 * the pull-back of an out-of-range day, and comparisons on month and year alone. Each call passes
 * its start date or first month explicitly, so the results do not depend on today.
 */
using ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.SharedCommons;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class FinancialPeriodTests
{
    private static readonly DateTime AprilStart = new(2025, 4, 1);

    [Fact]
    public void Quarters_are_counted_from_the_financial_year_start()
    {
        // Quarter 1 covers the first three months from the start: 1 April to 30 June 2025.
        FinYearHelper.GetFinancialQuarterDates(AprilStart, 1, out var first, out var last);
        Assert.Equal((new DateTime(2025, 4, 1), new DateTime(2025, 6, 30)), (first, last));

        // Quarter 4 begins nine months after 1 April, on 1 January 2026, and ends the day before
        // the next year starts, 31 March 2026.
        FinYearHelper.GetFinancialQuarterDates(AprilStart, 4, out first, out last);
        Assert.Equal((new DateTime(2026, 1, 1), new DateTime(2026, 3, 31)), (first, last));

        // A null quarter gives the same bounds as quarter 1.
        FinYearHelper.GetFinancialQuarterDates(AprilStart, null, out first, out last);
        Assert.Equal((new DateTime(2025, 4, 1), new DateTime(2025, 6, 30)), (first, last));
    }

    [Fact]
    public void Half_years_are_counted_from_the_financial_year_start()
    {
        // Half 1 runs April to September; half 2 runs from 1 October into the next calendar year,
        // ending 31 March 2026.
        FinYearHelper.GetFinancialHalfYearDates(AprilStart, 1, out var first, out var last);
        Assert.Equal((new DateTime(2025, 4, 1), new DateTime(2025, 9, 30)), (first, last));

        FinYearHelper.GetFinancialHalfYearDates(AprilStart, 2, out first, out last);
        Assert.Equal((new DateTime(2025, 10, 1), new DateTime(2026, 3, 31)), (first, last));
    }

    [Fact]
    public void Months_between_count_both_ends_and_drop_a_partial_month()
    {
        // 1 April 2025 to 31 March 2026 counts as 12 because both ends are inclusive.
        Assert.Equal(12, FinYearHelper.GetMonthsBetween(AprilStart, new DateTime(2026, 3, 31)));
        // 15 April to 14 June is exactly two whole months (15 Apr–14 May and 15 May–14 Jun), so
        // the count is 2.
        Assert.Equal(2, FinYearHelper.GetMonthsBetween(new DateTime(2025, 4, 15), new DateTime(2025, 6, 14)));
    }

    [Fact]
    public void Month_of_period_follows_the_first_month_of_the_year()
    {
        // With April (4) as the first month, quarters run Apr–Jun, so May is the second month of
        // its quarter.
        Assert.Equal(QuarterlyMonthsOfYearEnum.SecondMonthOfQuarter, FinYearHelper.GetMonthOfTheQuarter(4, new DateTime(2025, 5, 3)));
        // Half-years run Apr–Sep and Oct–Mar, so February is the fifth month of the second half.
        Assert.Equal(HalfYearlyMonthsOfYearEnum.FifthMonthOfHalfYear, FinYearHelper.GetMonthOfTheHalfYearly(4, new DateTime(2026, 2, 3)));
        // With December (12) as the first month, quarters run Dec–Feb, so January is again the
        // second month.
        Assert.Equal(QuarterlyMonthsOfYearEnum.SecondMonthOfQuarter, FinYearHelper.GetMonthOfTheQuarter(12, new DateTime(2026, 1, 3)));
        // With October (10) as the first month, the half runs Oct–Mar, so January is its fourth
        // month.
        Assert.Equal(HalfYearlyMonthsOfYearEnum.FourthMonthOfHalfYear, FinYearHelper.GetMonthOfTheHalfYearly(10, new DateTime(2026, 1, 3)));
    }

    [Fact]
    public void Day_29_is_the_last_day_of_the_month()
    {
        // February 2025 has 28 days, so day 29 comes back as 28 February, while an ordinary day
        // such as 10 March passes through unchanged.
        Assert.Equal(new DateTime(2025, 2, 28), DateTimeHelper.GetDateTimeByDaysOfMonth(2025, 2, 29));
        Assert.Equal(new DateTime(2025, 3, 10), DateTimeHelper.GetDateTimeByDaysOfMonth(2025, 3, 10));
    }

    [Fact]
    public void Month_year_comparisons_ignore_the_day()
    {
        Assert.True(DateTimeHelper.IsMonthYearEqualTo(new DateTime(2025, 5, 1), new DateTime(2025, 5, 31)));
        // Only month and year count: 31 May is not after 1 May, 1 June is after 31 May, and
        // January 2026 is after December 2025 across the year boundary.
        Assert.False(DateTimeHelper.IsMonthYearGreaterThan(new DateTime(2025, 5, 31), new DateTime(2025, 5, 1)));
        Assert.True(DateTimeHelper.IsMonthYearGreaterThan(new DateTime(2025, 6, 1), new DateTime(2025, 5, 31)));
        Assert.True(DateTimeHelper.IsMonthYearGreaterThan(new DateTime(2026, 1, 1), new DateTime(2025, 12, 31)));
    }

    [Fact]
    public void Date_duo_counts_both_ends()
    {
        // 1 to 31 January gives 31 days because both ends count.
        Assert.Equal(31, new DateDuoWithDays(new DateTime(2025, 1, 1), new DateTime(2025, 1, 31)).NoOfDays);
    }
}
