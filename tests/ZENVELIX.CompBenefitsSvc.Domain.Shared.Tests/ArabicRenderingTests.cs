/*
 * Checks that the Arabic rendering helpers turn a Western date into Arabic-Indic digits with the
 * Arabic month name, and hand empty or null input back unchanged.
 */
namespace ZENVELIX.CompBenefitsSvc.Tests;

public class ArabicRenderingTests
{
    [Fact]
    public void Date_is_rendered_with_arabic_month_and_numerals()
    {
        Assert.Equal("١٤ مارس ٢٠٢٥", GenericUtility.ConvertDateToArabicTransliteration("14 March 2025"));
    }

    [Fact]
    public void Empty_input_comes_back_as_it_is()
    {
        Assert.Equal(string.Empty, GenericUtility.ConvertToArabicNumerals(string.Empty));
        Assert.Null(GenericUtility.ConvertToArabicNumerals(null));
    }
}
