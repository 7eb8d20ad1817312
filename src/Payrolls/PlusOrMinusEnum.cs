namespace ZENVELIX.CompBenefitsSvc.Payrolls;

/// <summary>
/// Minus is 2, so any other number, 0 included, matches neither member.
/// </summary>
public enum PlusOrMinusEnum
{
    Plus = 1, // Start from 1 so that the default value (0) is not taken as Plus.
    Minus
}
