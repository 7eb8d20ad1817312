/*
 * Describes a benefits component with a short code, a benefit mode and its component type. It
 * keeps two sets of localized names keyed by string: one for general display and one for the
 * payslip.
 */
using ZENVELIX.Common.Objects.Shared;

namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class BenefitsComponent
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }

        public Dictionary<string, NameProperty> NameInPaySlip { get; set; }

        public string ShortCode { get; set; }

        public Enums.BenefitModeEnum BenefitMode { get; set; }
        // In AnnualLeaveSettlements context it is "COMPONENT"
        public ComponentType Type { get; set; }
    }
}
