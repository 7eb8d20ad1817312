/*
 * Declares the static class SourceTypeEntityUpdateResolver with an empty body, so it exposes no
 * members.
 */
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.IdentityMgmt;
using ZENVELIX.Common.ManagedDTO.ValueObjects;


namespace ZENVELIX.CompBenefitsSvc.MethodsAndExtensions
{
    public static class SourceTypeEntityUpdateResolver
    {
    }
}
