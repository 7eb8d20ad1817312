/*
 * Plain data holder for a postal address: settable properties with no validation, free-text fields
 * alongside enum-typed address kind and country.
 */
using System;
using ZENVELIX.Common.Enums.Shared;
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class Address
    {
        public String AddressLine1 { get ; set ; }
        public String AddressLine2 { get; set; }
        public ZENVELIX.Common.Enums.Company.AddressTypeEnum AddressType { get ; set ; }
        public String City { get ; set ; }
        public String State { get ; set ; }
        public CountryEnum Country { get ; set ; }
        /// <summary>
        /// A string rather than a number, so leading zeros and any non-digit characters are kept as
        /// given.
        /// </summary>
        public String PinCode { get ; set ; } 
        public String GeoTag { get ; set; }
    }
}
