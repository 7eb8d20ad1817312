/*
 * Priority levels that rise with value: Low 1, Medium 2, High 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PriorityEnum
{
    None,
    Low,
    Medium,
    High
}
