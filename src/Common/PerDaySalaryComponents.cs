/*
 * Extends the shared per-day salary components with a per-day factor and a pay days count.
 */
using ZENVELIX.Common.Objects.Shared;

namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class PerDaySalaryComponents : BasePerDaySalaryComponents
    {
        public double PerDayFactor { get; set; }
        public double PayDays { get; set; }
    }
}
