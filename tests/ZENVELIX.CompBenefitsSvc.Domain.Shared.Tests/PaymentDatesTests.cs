/*
 * Checks how FinYearHelper.GetDatesBasedOnTimePeriodConfig turns a TimePeriodConfiguration and a
 * date range into the payment dates inside that range. Each case builds a configuration for one
 * frequency, calls the helper and compares the dates it returns. The monthly and yearly cases
 * cover month ends and leap years, a one-time date comes back as given, and quarterly throws. The
 * last case checks which frequency details the TimePeriodConfiguration constructor keeps.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.SharedCommons;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class PaymentDatesTests
{
    /// <summary>
    /// The range runs April to March, so a monthly schedule crosses a calendar year boundary.
    /// </summary>
    private static readonly DatePeriodObj FinYear = new() { StartDate = new DateTime(2025, 4, 1), EndDate = new DateTime(2026, 3, 31) };

    private static TimePeriodConfiguration Monthly(DaysOfMonthEnum day) =>
        new(TimePeriodEnum.Monthly, new TimePeriodDetail { MonthlyFrequencyDetails = new MonthlyConfigurationDetail { DayOfMonth = day } });

    [Fact]
    public void Monthly_schedule_pays_every_month_of_the_year()
    {
        var dates = FinYearHelper.GetDatesBasedOnTimePeriodConfig(Monthly(DaysOfMonthEnum.Fifth), FinYear);

        // Expected dates are 5 Apr 2025, 5 May 2025 and so on to 5 Mar 2026, and Assert.Equal
        // compares them in order.
        var expected = Enumerable.Range(0, 12).Select(i => new DateTime(2025, 4, 5).AddMonths(i));
        Assert.Equal(expected, dates);
    }

    [Fact]
    public void Day_29_means_the_last_day_of_each_month()
    {
        var dates = FinYearHelper.GetDatesBasedOnTimePeriodConfig(Monthly(DaysOfMonthEnum.LastDayOfTheMonth), FinYear);

        Assert.Equal(12, dates.Count);
        Assert.Contains(new DateTime(2025, 4, 30), dates);
        // April ends on the 30th and February 2026 ends on the 28th, so the day follows each
        // month's length.
        Assert.Contains(new DateTime(2026, 2, 28), dates);
    }

    [Fact]
    public void Yearly_schedule_gives_its_dates_inside_the_financial_year()
    {
        var config = new TimePeriodConfiguration(TimePeriodEnum.Yearly, new TimePeriodDetail
        {
            YearlyFrequencyDetails = new YearlyConfigurationDetail { MonthOfYearSlab = MonthOfYearEnum.Feb, DayOfMonth = DaysOfMonthEnum.LastDayOfTheMonth }
        });

        var dates = FinYearHelper.GetDatesBasedOnTimePeriodConfig(config, new DatePeriodObj { StartDate = new DateTime(2024, 1, 1), EndDate = new DateTime(2025, 12, 31) });

        // 2024 is a leap year, so its February ends on the 29th.
        Assert.Equal(new[] { new DateTime(2024, 2, 29), new DateTime(2025, 2, 28) }, dates);
        // Within FinYear, only February 2026 falls between April 2025 and March 2026.
        Assert.Equal(new[] { new DateTime(2026, 2, 28) }, FinYearHelper.GetDatesBasedOnTimePeriodConfig(config, FinYear));
    }

    [Fact]
    public void One_time_schedule_gives_its_date()
    {
        var config = new TimePeriodConfiguration(TimePeriodEnum.OneTime, new TimePeriodDetail { OneTimeDetails = new DateTime(2025, 9, 15) });

        Assert.Equal(new[] { new DateTime(2025, 9, 15) }, FinYearHelper.GetDatesBasedOnTimePeriodConfig(config, FinYear));
    }

    [Fact]
    public void Unresolved_frequency_is_not_supported()
    {
        // Quarterly details are set, but the helper is expected to throw for this frequency.
        var config = new TimePeriodConfiguration(TimePeriodEnum.Quarterly, new TimePeriodDetail { QuarterlyFrequencyDetails = new QuarterlyConfigurationDetail() });

        Assert.Throws<NotSupportedException>(() => FinYearHelper.GetDatesBasedOnTimePeriodConfig(config, FinYear));
    }

    [Fact]
    public void Configuration_keeps_only_the_chosen_frequency_details()
    {
        var details = new TimePeriodDetail
        {
            MonthlyFrequencyDetails = new MonthlyConfigurationDetail(),
            YearlyFrequencyDetails = new YearlyConfigurationDetail(),
        };

        var monthly = new TimePeriodConfiguration(TimePeriodEnum.Monthly, details);
        // The constructor keeps the same Monthly detail object and drops the Yearly one, and with
        // None it keeps no details at all.
        Assert.Same(details.MonthlyFrequencyDetails, monthly.FrequencyDetails.MonthlyFrequencyDetails);
        Assert.Null(monthly.FrequencyDetails.YearlyFrequencyDetails);

        Assert.Null(new TimePeriodConfiguration(TimePeriodEnum.None, details).FrequencyDetails);
    }
}
