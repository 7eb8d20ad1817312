/*
 * Checks GenericUtility's country conversions. GetNationalityObj gives the two-letter ISO code
 * with English, Arabic and French names, and null for UnKnown or a null country. The instance
 * method GetNationalityDictionary gives the English name alone.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class NationalityTests
{
    [Fact]
    public void Country_gives_its_iso_code_and_names()
    {
        var nationality = GenericUtility.GetNationalityObj(CountryEnum.Kingdom_of_Saudi_Arabia);

        Assert.Equal("SA", nationality.ISO2Code);
        Assert.Equal("Kingdom of Saudi Arabia", nationality.CountryName["en"]);
        Assert.Equal("المملكة العربية السعودية", nationality.CountryName["ar"]);
        Assert.Equal("Arabie saoudite", nationality.CountryName["fr"]);
    }

    [Fact]
    public void Unknown_or_missing_country_gives_no_nationality()
    {
        // Both UnKnown and null give no object rather than an error.
        Assert.Null(GenericUtility.GetNationalityObj(CountryEnum.UnKnown));
        Assert.Null(GenericUtility.GetNationalityObj(null));
    }

    [Fact]
    public void Nationality_dictionary_holds_the_english_name()
    {
        var utility = new GenericUtility();

        Assert.Equal(new Dictionary<string, string> { ["en"] = "United Arab Emirates" }, utility.GetNationalityDictionary(CountryEnum.United_Arab_Emirates));
        // Unlike GetNationalityObj, UnKnown here yields an entry whose English name is "Unknown"
        // instead of null.
        Assert.Equal("Unknown", utility.GetNationalityDictionary(CountryEnum.UnKnown)["en"]);
    }
}
