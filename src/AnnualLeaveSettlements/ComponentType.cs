/*
 * Describes a component type by localized names, short code, pay type and source, with a
 * SingleAssignment flag.
 */
using ZENVELIX.Common.Objects.Shared;

namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class ComponentType
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }
        public string ShortCode { get; set; }

        public Enums.PayTypeEnum PayType { get; set; }

        public Enums.SourceTypeEnum Source { get; set; }

        public bool SingleAssignment { get; set; }
    }
}
