/*
 * Salary structure bases: None 0, BasicBased 1, CTCBased 2.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum SalaryStructureEnum
{
    None,
    BasicBased,
    CTCBased
}
