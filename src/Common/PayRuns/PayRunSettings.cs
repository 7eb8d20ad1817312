/*
 * Carries a pay run's scheduling settings: its frequency, key dates and the start and end dates of
 * attendance cut-off.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Common.PayRuns;

public class PayRunSettings
{
    public TimePeriodEnum PayRunFrequency { get; set; }
    
    public DateTime PayRollCycle { get; set; }

    public int SalaryCalculationBaseDays { get; set; }

    public DateTime PayRunDate { get; set; }

    public DateTime PaymentReleaseDate { get; set; }

    public DateDuoEntity AttendanceCutOffPeriod { get; set; }
}
