/*
 * Choices for when a pause or resume takes effect; None is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PauseResumeFromEnum
{
    None,
    Immediately,
    OnScheduledMonth
}
