/*
 * Pay types with lowercase member names; none is the zero default.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayTypeEnum
{
    none,
    fixedPay,
    variablePay
}
