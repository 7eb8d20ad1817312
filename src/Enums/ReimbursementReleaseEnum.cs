/*
 * Release timing choices with lowercase names; none is the zero default.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum ReimbursementReleaseEnum
{
    none,
    payroll,
    specifiedTime
}
