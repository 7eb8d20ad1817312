/*
 * Extends CultureInfo with either region data or replaced date and number formats, depending on
 * which constructor is used.
 */
using System.Globalization;

 namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class RegionAndCultureInformation : CultureInfo
    {
        public RegionInfo Region { get; private set; }

        //Language-RegionIsoCode / e.g en-KE / es-MX / ru-RU
        public RegionAndCultureInformation(string name, string regionISOCode)
            : base(name)
        {
            // RegionInfo is built from the given code and throws ArgumentException when the code
            // is not recognized.
            this.Region = new RegionInfo(regionISOCode);
        }

        public RegionAndCultureInformation(string name, DateTimeFormatInfo dateTimeFormat, NumberFormatInfo numberFormat)
            : base(name)
        {
            // A null format argument keeps the culture's own format. This constructor leaves
            // Region null.
            this.DateTimeFormat = dateTimeFormat ?? DateTimeFormat;
            this.NumberFormat = numberFormat ?? NumberFormat;
        }
    }
}
