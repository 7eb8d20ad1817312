/*
 * Source kinds: None 0, UserDefined 2, and SystemDefined variants at 1, 3 and 4.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum SourceTypeEnum
{
    None,
    SystemDefinedOnly,
    UserDefined,
    SystemDefinedWithFormula,
    SystemDefinedWithComponents
}
