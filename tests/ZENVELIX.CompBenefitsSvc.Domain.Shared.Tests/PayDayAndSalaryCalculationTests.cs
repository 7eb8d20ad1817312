/*
 * Checks the range rules that pay-day and per-day-salary settings enforce. A monthly pay day is
 * LastDay or 1 to 28, and a weekly one is any real week day. PayEmployeesOn keeps only the option
 * for its frequency. Day counts are checked only when the calculation mode or the February flag
 * makes them apply; otherwise they read back as 0.
 */
using Volo.Abp;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.PayGroup;
using ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayOptions;
using ZENVELIX.CompBenefitsSvc.Common.PayGroup.PayOptions.Exception;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.PerDaySalaryCalculations;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class PayDayAndSalaryCalculationTests
{
    [Fact]
    public void Monthly_pay_day_is_the_last_day_or_1_to_28()
    {
        var option = new MonthlyPayOption { PaymentOn = DatesEnum.LastDay };
        Assert.Equal(DatesEnum.LastDay, option.PaymentOn);

        // The 28th is the highest numbered day accepted.
        option.PaymentOn = DatesEnum.TwentyEightth;
        Assert.Equal(DatesEnum.TwentyEightth, option.PaymentOn);

        // The 29th is outside 1 to 28, so the setter throws at assignment.
        Assert.Throws<PayEmployeeOnDateWasOutOfRangeException>(() => option.PaymentOn = DatesEnum.TwentyNineth);
    }

    [Fact]
    public void Weekly_pay_day_is_a_week_day()
    {
        var option = new WeeklyPayOption { PaymentOn = WeekDayEnum.Sunday };
        Assert.Equal(WeekDayEnum.Sunday, option.PaymentOn);

        // WeekDayEnum.None is refused with the same exception type as the monthly range.
        Assert.Throws<PayEmployeeOnDateWasOutOfRangeException>(() => option.PaymentOn = WeekDayEnum.None);
    }

    [Fact]
    public void Pay_employees_on_keeps_only_the_chosen_frequency_option()
    {
        var options = new PayOption { DailyPayOption = new DailyPayOption(), WeeklyPayOption = new WeeklyPayOption(), MonthlyPayOption = new MonthlyPayOption() };

        // Given options for three frequencies, Weekly keeps the weekly option by reference and
        // clears the daily and monthly ones.
        var payOn = new PayEmployeesOn(PayFrequency.Weekly, false, options);

        Assert.Same(options.WeeklyPayOption, payOn.PayOptions.WeeklyPayOption);
        Assert.Null(payOn.PayOptions.DailyPayOption);
        Assert.Null(payOn.PayOptions.MonthlyPayOption);
    }

    [Fact]
    public void Days_per_month_are_20_to_31_unless_calendar_days()
    {
        var fixedDays = new PerDaySalaryCalculationDetail { CalculationMode = CalculationModeEnum.FixedNumberofWorkingDaysinMonth, NumberOfDaysPerMonth = 20 };
        Assert.Equal(20, fixedDays.NumberOfDaysPerMonth);
        // 32 is past the range. Assert.Throws demands exactly BusinessException, not a subclass.
        Assert.Throws<BusinessException>(() => fixedDays.NumberOfDaysPerMonth = 32);

        // Under CalendarDaysInMonth even 40 raises no error and reads back as 0.
        var calendarDays = new PerDaySalaryCalculationDetail { CalculationMode = CalculationModeEnum.CalendarDaysInMonth, NumberOfDaysPerMonth = 40 };
        Assert.Equal(0, calendarDays.NumberOfDaysPerMonth);
    }

    [Fact]
    public void February_days_are_28_to_31_only_when_fixed()
    {
        // With the February flag on, 31 is kept and 27 throws, which bounds the span to 28 to 31.
        var fixedFebruary = new PerDaySalaryCalculationDetail { ConsiderFixedDaysforFebruary = true, FixedDayforFebruary = 31 };
        Assert.Equal(31, fixedFebruary.FixedDayforFebruary);
        Assert.Throws<BusinessException>(() => fixedFebruary.FixedDayforFebruary = 27);

        // With the flag left off, 27 is accepted silently and reads back as 0.
        Assert.Equal(0, new PerDaySalaryCalculationDetail { FixedDayforFebruary = 27 }.FixedDayforFebruary);
    }

    [Fact]
    public void Monthly_days_apply_only_to_fixed_working_days()
    {
        // Fixed working days accept 31 and refuse 32 with exactly BusinessException.
        var fixedDays = new MonthlySalaryCalculation { CalculationMode = CalculationModeEnum.FixedNumberofWorkingDaysinMonth, NumberOfDaysInMonth = 31 };
        Assert.Equal(31, fixedDays.NumberOfDaysInMonth);
        Assert.Throws<BusinessException>(() => fixedDays.NumberOfDaysInMonth = 32);

        // Calendar days give 0 whatever count is set.
        Assert.Equal(0, new MonthlySalaryCalculation { CalculationMode = CalculationModeEnum.CalendarDaysInMonth, NumberOfDaysInMonth = 30 }.NumberOfDaysInMonth);
    }
}
