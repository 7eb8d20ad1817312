// Stand-in for ZENVELIX.Common.RegionCultures (the maker's shared library, not served here): a currency as
// CurrencyHelper fills it.
namespace ZENVELIX.Common.RegionCultures;

public class CurrencyEntity
{
    public string CurrencyName { get; set; }
    public string CurrencyNativeName { get; set; }
    public string CurrencySymbol { get; set; }
    public string CurrencyISOSymbol { get; set; }
}
