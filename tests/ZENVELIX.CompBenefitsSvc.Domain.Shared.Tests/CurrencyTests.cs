/*
 * Checks CurrencyHelper's lookup by ISO symbol. A known code such as SAR yields its English name,
 * its native name and a non-empty symbol. An unknown code throws a BusinessException rather than
 * returning null.
 */
using Volo.Abp;
using ZENVELIX.CompBenefitsSvc.SharedCommons;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class CurrencyTests
{
    [Fact]
    public void Currency_is_found_by_its_iso_symbol()
    {
        var currency = CurrencyHelper.GetCurrencyByISOSymbol("SAR");

        Assert.Equal("Saudi Riyal", currency.CurrencyName);
        Assert.Equal("ريال سعودي", currency.CurrencyNativeName);
        Assert.Equal("SAR", currency.CurrencyISOSymbol);
        Assert.False(string.IsNullOrEmpty(currency.CurrencySymbol));
    }

    [Fact]
    public void Unknown_iso_symbol_is_a_business_error()
    {
        Assert.Throws<BusinessException>(() => CurrencyHelper.GetCurrencyByISOSymbol("XYZ"));
    }
}
