/*
 * Pay run assignment filters starting at 1, so the zero default matches none.
 */
namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers;

public enum PayRunOptionsEnum
{
    All = 1,

    AssignedToPayRun = 2,

    NotAssignedToPayRun = 3,
}
