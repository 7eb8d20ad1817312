/*
 * Checks that each configuration object, though handed settings for every frequency or calculation
 * type, keeps only the one its selector picks and nulls or zeroes the rest. It covers
 * pay-frequency details, calculation values, reimbursement release, perquisite grant frequency,
 * the recovery amount and the fixed-pay percentage. It also pins which selector values are refused
 * and with which exact exception type.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class FrequencySettingsTests
{
    /// <summary>
    /// Shared release settings. The tests compare them with Assert.Same, which shows the chosen one
    /// is kept as the very instance passed in.
    /// </summary>
    private readonly MonthlyReleaseEntity _monthly = new();
    private readonly QuarterlyReleaseEntity _quarterly = new();
    private readonly HalfYearlyReleaseEntity _halfYearly = new();
    private readonly YearlyReleaseEntity _yearly = new();

    [Fact]
    public void Payment_configuration_keeps_only_the_pay_frequency_details()
    {
        // Weekly keeps WeeklyDetails, while the daily and monthly details come back null although
        // all four were supplied.
        var weekly = new PaymentConfiguration(TimePeriodEnum.Weekly, new DailyPayDetail(), new WeeklyPayDetail(), new BiWeeklyPayDetail(), new MonthlyPayDetail());
        Assert.NotNull(weekly.WeeklyDetails);
        Assert.Null(weekly.DailyDetails);
        Assert.Null(weekly.MonthlyDetails);

        // Yearly has no detail slot of its own, so all four details come back null.
        var yearly = new PaymentConfiguration(TimePeriodEnum.Yearly, new DailyPayDetail(), new WeeklyPayDetail(), new BiWeeklyPayDetail(), new MonthlyPayDetail());
        Assert.Null(yearly.DailyDetails);
        Assert.Null(yearly.WeeklyDetails);
        Assert.Null(yearly.BiWeeklyDetails);
        Assert.Null(yearly.MonthlyDetails);
    }

    [Fact]
    public void Calculation_configuration_keeps_only_its_type_value()
    {
        var formula = new List<FormulaForAmount>();
        // Percentage keeps the 10 as Percentage, while the flat amount 100 falls to 0 and the
        // formula to null.
        var percentage = new CalculationConfiguration(CalculationTypeEnum.Percentage, 100m, 10f, formula);

        Assert.Equal((0m, 10f, null), (percentage.FlatAmount, percentage.Percentage, percentage.Formula));
        // Formula keeps the very list passed in.
        Assert.Same(formula, new CalculationConfiguration(CalculationTypeEnum.Formula, 100m, 10f, formula).Formula);
        // CalculationTypeEnum.None is refused. Assert.Throws demands exactly System.Exception, so
        // a derived exception type would fail this check.
        Assert.Throws<Exception>(() => new CalculationConfiguration(CalculationTypeEnum.None, 100m, 10f, formula));
    }

    [Fact]
    public void Reimbursement_release_keeps_only_its_frequency()
    {
        // Quarterly keeps the quarterly release object itself and nulls the monthly and yearly
        // ones.
        var quarterly = new ReimbursementReleaseDetailsEntity(PeriodFrequencyEnum.Quarterly, _monthly, _quarterly, _halfYearly, _yearly);

        Assert.Same(_quarterly, quarterly.QuarterlyRelease);
        Assert.Null(quarterly.MonthlyRelease);
        Assert.Null(quarterly.YearlyRelease);
        // None is refused with a plain Exception, unlike the perquisite option below, which throws
        // ArgumentException.
        Assert.Throws<Exception>(() => new ReimbursementReleaseDetailsEntity(PeriodFrequencyEnum.None, _monthly, _quarterly, _halfYearly, _yearly));
    }

    [Fact]
    public void Perquisite_grant_keeps_only_its_frequency()
    {
        var halfYearly = new PerquisiteGrantFrequencyOption(GrantFrequencyEnum.HalfYearly, _monthly, _quarterly, _halfYearly, _yearly);
        Assert.Same(_halfYearly, halfYearly.HalfYearlyRelease);
        Assert.Null(halfYearly.MonthlyRelease);

        // Onetime has no release schedule, so all four releases come back null without an error.
        var oneTime = new PerquisiteGrantFrequencyOption(GrantFrequencyEnum.Onetime, _monthly, _quarterly, _halfYearly, _yearly);
        Assert.Null(oneTime.MonthlyRelease);
        Assert.Null(oneTime.QuarterlyRelease);
        Assert.Null(oneTime.HalfYearlyRelease);
        Assert.Null(oneTime.YearlyRelease);

        // None must throw exactly ArgumentException. A derived type such as
        // ArgumentOutOfRangeException would fail this assertion.
        Assert.Throws<ArgumentException>(() => new PerquisiteGrantFrequencyOption(GrantFrequencyEnum.None, _monthly, _quarterly, _halfYearly, _yearly));
    }

    [Fact]
    public void Only_a_fixed_recovery_recovers_an_amount()
    {
        // Only FixedAmount keeps the 500. RecoverAboveGrantValue sets the amount to 0.
        Assert.Equal(500m, new PerquisiteRecoveryOption(RecoveryOptionEnum.FixedAmount, 500m).FixedAmountToRecover);
        Assert.Equal(0m, new PerquisiteRecoveryOption(RecoveryOptionEnum.RecoverAboveGrantValue, 500m).FixedAmountToRecover);
    }

    [Fact]
    public void Fixed_pay_keeps_a_percentage_only_for_percentage_type()
    {
        // Flat drops the 20 percent to 0 but keeps the prorata flag.
        var flat = new FixedPayDetailsEntity(CalculationTypeEnum.Flat, 20f, true);
        Assert.Equal((0f, true), (flat.PercentageOfBasic, flat.CalculateOnProrataBasis));

        // Percentage keeps both the 20 and the flag.
        var percentage = new FixedPayDetailsEntity(CalculationTypeEnum.Percentage, 20f, true);
        Assert.Equal((20f, true), (percentage.PercentageOfBasic, percentage.CalculateOnProrataBasis));
    }
}
