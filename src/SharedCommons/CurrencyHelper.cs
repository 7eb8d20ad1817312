/*
 * Finds currency names and symbols for an ISO currency code by building a RegionInfo from each
 * specific culture and returning the first region that uses that code. It throws a
 * BusinessException when no region does.
 */
using System.Globalization;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.CompBenefitsSvc.SharedCommons
{
    public static class CurrencyHelper
    {
        public static CurrencyEntity GetCurrencyByISOSymbol(string isoCurrencySymbol)
        {
            CultureInfo[] cultures = CultureInfo.GetCultures(CultureTypes.SpecificCultures);

            foreach (var culture in cultures)
            {
                RegionInfo regionInfo = new RegionInfo(culture.Name);
                // == is ordinal and case-sensitive, so usd does not match USD, and a null code
                // matches nothing and ends in the exception.
                if (regionInfo.ISOCurrencySymbol == isoCurrencySymbol)
                {
                    return new CurrencyEntity
                    {
                        CurrencyName = regionInfo.CurrencyEnglishName,
                        CurrencyNativeName = regionInfo.CurrencyNativeName,
                        CurrencySymbol = regionInfo.CurrencySymbol,
                        CurrencyISOSymbol = regionInfo.ISOCurrencySymbol,
                    };

                }
            }

            throw new Volo.Abp.BusinessException("The ISO currency symbol shared is invalid. Try again.");
        }
    }
}
