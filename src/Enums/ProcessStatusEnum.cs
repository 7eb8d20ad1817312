/*
 * Processing states: None 0, Pending 1, Processed 2.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum ProcessStatusEnum
{
    None,
    Pending,
    Processed
}
