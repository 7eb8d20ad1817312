/*
 * Describes applicability: an apply-to-all flag, included genders, marital statuses and religions,
 * and a Saudi national flag; the lists stay null unless assigned.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances
{
    public class SIApplicabilityObj
    {
        public bool IsApplicableToAll { get; set; }
        public List<GenderEnum> IncludeGenders { get; set; }
        public List<MaritalStatusEnum> IncludeMaritalStatuses { get; set; }
        public List<ReligionEnum> IncludeReligions { get; set; }
        public bool IsSaudiNational { get; set; }
    }
}
