/*
 * Process progress states: None 0, InProgress 1, Complete 2.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum ProcessStatus
{
    None,
    InProgress,
    Complete
}
