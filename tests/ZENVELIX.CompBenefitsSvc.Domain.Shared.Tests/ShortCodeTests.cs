/*
 * Checks how GenericUtility reads a length limit from a regex and builds deduction short codes.
 */
namespace ZENVELIX.CompBenefitsSvc.Tests;

public class ShortCodeTests
{
    [Fact]
    public void Deduction_short_code_gets_a_D_within_the_maximum_length()
    {
        Assert.Equal(5, GenericUtility.GetMaxLengthFromRegex(CompBenefitsSvcDomainConsts.CodeRegEx));
        // With a maximum of 5, BASIC plus D would be six letters, so its last letter gives way to
        // make BASID, while HRA fits as HRAD.
        Assert.Equal("BASID", GenericUtility.CreateShortCodeForDeduction("BASIC"));
        Assert.Equal("HRAD", GenericUtility.CreateShortCodeForDeduction("HRA"));
    }

    [Fact]
    public void Pattern_without_a_bound_has_no_maximum_length()
    {
        Assert.Equal(-1, GenericUtility.GetMaxLengthFromRegex(CompBenefitsSvcDomainConsts.AlphaNumericCapitalCasesRegEx));
    }
}
