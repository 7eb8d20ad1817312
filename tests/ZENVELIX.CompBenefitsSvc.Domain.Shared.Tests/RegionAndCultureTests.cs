/*
 * Checks that RegionAndCultureInformation reports its culture name and region, and that it keeps
 * format objects passed in while a null one is filled from the named culture.
 */
using System.Globalization;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class RegionAndCultureTests
{
    [Fact]
    public void Culture_carries_its_region()
    {
        var information = new RegionAndCultureInformation("en-KE", "KE");

        Assert.Equal("en-KE", information.Name);
        Assert.Equal("KE", information.Region.TwoLetterISORegionName);
    }

    [Fact]
    public void Given_formats_are_kept_and_missing_ones_come_from_the_culture()
    {
        var dateFormat = new DateTimeFormatInfo { ShortDatePattern = "dd-MM-yyyy" };

        var information = new RegionAndCultureInformation("en-KE", dateFormat, null);

        Assert.Equal("dd-MM-yyyy", information.DateTimeFormat.ShortDatePattern);
        // The number format was passed as null, so its currency symbol should match en-KE's own.
        Assert.Equal(new CultureInfo("en-KE").NumberFormat.CurrencySymbol, information.NumberFormat.CurrencySymbol);
    }
}
