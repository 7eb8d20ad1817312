namespace ZENVELIX.CompBenefitsSvc;

public class CompBenefitsSvcDomainConsts
{
    /// <summary>
    /// Only non-negative integers, with optional spaces around the hyphen, e.g. "10 - 20".
    /// </summary>
    public const string NumbersRangeRegEx = @"^\d+\s*-\s*\d+$";
    /// <summary>
    /// A colon separates the bounds because a hyphen would clash with the minus sign, so "-5:10"
    /// matches.
    /// </summary>
    public const string NegativeNumbersRangeRegEx = @"^-?\d+\s*:\s*-?\d+$";
    public const string CodeRegEx = @"^[A-Z0-9]{2,5}$";
    public const string CodeRegExErrorMsg = "Code can only be in capital letters with a max length of 5.";

    public const string EmailRegEx =
        @"^[^@\s]+@[^@\s]+\.[^@\s]+$"; //  says there must be at least one character before and after the @ symbol and one character before and after the final (.)

    public const string
        AlphaNumericAllCasesRegEx = @"^[A-Za-z0-9]+$";

    public const string AlphaNumericSmallCasesRegEx = @"^[a-z0-9]+$";

    public const string
        AlphaNumericCapitalCasesRegEx = @"^[A-Z0-9]+$";

    public const int LongCharRangeMin = 3;
    public const int LongCharRangeMax = 50;
    public const int ShortCharRangeMin = 2;
    public const int ShortCharRangeMax = 50;
    public const int NanoIdLengthPayGroupWorkflow = 10;
    public const int NanoIdLengthPayComponent = 10;
    public const int NanoIdLengthTaskStatusRecord = 5;
}
