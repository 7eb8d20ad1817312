/*
 * Release stages: None 0, Request 1, Process 2, Paid 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum ReleaseStatus
{
    None,
    Request,
    Process,
    Paid
}
