/*
 * Counts released payments for one pay method, and uses that pay method as the entity key.
 */
using Volo.Abp.Domain.Entities;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunSnapshots;

public class ReleaseBreakUp: Entity<PayMethodEnum>
{
    /// <summary>
    /// Paymode is an alias for Id, so reading or writing either one affects the same value.
    /// </summary>
    public PayMethodEnum Paymode { get => base.Id; set =>base.Id = value; }
    public int Count { get; set; }
}
