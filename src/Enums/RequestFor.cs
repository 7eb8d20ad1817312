/*
 * Whom a request covers; None is the zero default and Both is 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum RequestFor
{
    None,
    SelfOnly,
    DependentOnly,
    Both
}
