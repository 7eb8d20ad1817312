/*
 * Helpers that derive a deduction short code using the upper bound parsed from a regex quantifier,
 * rewrite English month names and ASCII digits into Arabic, and copy name dictionaries between
 * plain strings and NameProperty wrappers. They also build a compact employee object and a
 * nationality object with English, Arabic and French country names. The nationality path runs
 * GetNationalityObj, then GetFormattedCountryNameStatic, then GetISO2CodeFromCountryEnum (a
 * culture scan, then a fixed switch), then GetCultureForRegion once per language, and finally
 * RegionInfo.NativeName. No state is shared between calls except the month table.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using ZENVELIX.Common.Domain.Shared;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.STBLedgers;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Shared.Domain.Shared;

namespace ZENVELIX.CompBenefitsSvc;
/// <summary>
/// The class is not static, although most of its members are. ConvertToEmployeeShortObj and
/// GetNationalityDictionary are instance methods and need an object; the rest are called through
/// the type.
/// </summary>
public class GenericUtility
{
    /// <summary>
    /// Takes the leftmost {min,max} quantifier in the pattern and returns its max; a pattern such
    /// as ^[A-Z0-9]{1,5}$ gives 5. A pattern with only {n}, {n,} or no quantifier, or with a max
    /// too large for int, gives -1, and TryParse rejects such a max instead of throwing.
    /// </summary>
    public static int GetMaxLengthFromRegex(string regexPattern)
    {
        // Extract the upper bound from the regex pattern using string manipulation
        Regex regex = new Regex(@"\{(\d+),(\d+)\}");
        Match match = regex.Match(regexPattern);

        if (match.Success && int.TryParse(match.Groups[2].Value, out int maxLength))
        {
            return maxLength;
        }

        return -1; // Indicate an error or unexpected format
    }

    /// <summary>
    /// Creates a suffixed shortcode for a DEDUCTION component.
    /// A shortcode at the maximum allowed length is shortened by one character
    /// to make room for the suffix.
    /// </summary>
    public static string CreateShortCodeForDeduction(string shortCode)
    {
        // Get the maximum allowed length once.
        int maxLength = GetMaxLengthFromRegex(CompBenefitsSvcDomainConsts.CodeRegEx);

        // Check if the current shortcode is at the maximum length.
        if (shortCode.Length == maxLength)
        {
            // TRUNCATE THE INPUT: Remove the last character to make room for the suffix.
            string truncatedShortCode = shortCode.Substring(0, shortCode.Length - 1);
            // With a maximum of 5, ABCDE becomes ABCD plus D, giving ABCDD, which keeps the result
            // at five characters. A shorter code such as ABC takes the other branch and becomes
            // ABCD. A longer code, or any code when the maximum is -1, also just gains D.
            // shortCode must not be null.
            return truncatedShortCode + "D";
        }
        else
        {
            // The shortcode is not at the max length. Just append 'D'.
            return shortCode + "D";
        }
    }

    /// <summary>
    /// Keys are English month names and values are their Arabic forms.
    /// ConvertDateToArabicTransliteration searches the input for each key as a substring, so the
    /// table drives replacement rather than lookup by key.
    /// </summary>
    public static readonly Dictionary<string, string> Ar_En_MonthTransliterations =
    new Dictionary<string, string>
    {
        { "January", "يناير" },
        { "February", "فبراير" },
        { "March", "مارس" },
        { "April", "أبريل" },
        { "May", "مايو" },
        { "June", "يونيو" },
        { "July", "يوليو" },
        { "August", "أغسطس" },
        { "September", "سبتمبر" },
        { "October", "أكتوبر" },
        { "November", "نوفمبر" },
        { "December", "ديسمبر" }
    };

    /// <summary>
    /// Replaces one English month name and then all ASCII digits, so a string holding 15 and March
    /// comes back with ١٥ and مارس. formattedDate must not be null, because Contains is called on
    /// it before any check.
    /// </summary>
    public static string ConvertDateToArabicTransliteration(string formattedDate)
    {
        foreach (var entry in Ar_En_MonthTransliterations)
        {
            // Contains is ordinal and case-sensitive, so march or the abbreviation Mar stays in
            // English.
            if (formattedDate.Contains(entry.Key))
            {
                formattedDate = formattedDate.Replace(entry.Key, entry.Value);
                // The loop stops after the first hit, so if the string holds two month names, only
                // one of them is translated.
                break;
            }
        }
        return ConvertToArabicNumerals(formattedDate);
    }

    public static string ConvertToArabicNumerals(string input)
    {
        // Null and empty input are returned unchanged rather than throwing.
        if (string.IsNullOrEmpty(input))
        {
            return input;
        }

        StringBuilder arabicText = new StringBuilder(input);

        // Define the English numbers and Arabic (hindi) equivalents
        string[] englishNumbers = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
        string[] arabicNumbers = { "٠", "١", "٢", "٣", "٤", "٥", "٦", "٧", "٨", "٩" };

        // Replace each English number with its Arabic equivalent
        for (int i = 0; i < englishNumbers.Length; i++)
        {
            // Each pass replaces one digit everywhere in the builder. The Arabic-Indic digits
            // contain no ASCII digits, so a later pass never touches an earlier replacement; 105
            // becomes ١٠٥.
            arabicText.Replace(englishNumbers[i], arabicNumbers[i]);
        }

        return arabicText.ToString();
    }


    /// <summary>
    /// Wraps each string in a new NameProperty under the same key. This is the inverse of
    /// GetFlattenedName, except that null input gives null here, while GetFlattenedName gives an
    /// empty dictionary.
    /// </summary>
    public static Dictionary<string, NameProperty> IdMultiDictConverter(Dictionary<string, string> name)
    {
        if (name == null)
        {
            return null;
        }

        return name.ToDictionary(
            kvp => kvp.Key,
            kvp => new NameProperty { Name = kvp.Value }
        );
    }

    /// <summary>
    /// Null or empty input yields a new empty dictionary, and a null NameProperty becomes an empty
    /// string, so callers always get a dictionary with non-null values.
    /// </summary>
    public static Dictionary<string, string> GetFlattenedName(Dictionary<string, NameProperty> dictionary)
    {
        if (dictionary == null || !dictionary.Any())
        {
            return new Dictionary<string, string>();
        }

        return dictionary.ToDictionary(
            kvp => kvp.Key,
            kvp => kvp.Value?.Name ?? String.Empty // Handle a potential null NameProperty
        );
    }
    /// <summary>
    /// Unlike GetFlattenedName, entries whose value is null are dropped rather than kept as empty
    /// strings. A null FullName still maps to an empty string.
    /// </summary>
    public static Dictionary<string, string> ToFullNameDictionary(Dictionary<string, EmployeeNameProperty> nameProperties)
    {
        if (nameProperties == null)
            return new Dictionary<string, string>();

        return nameProperties
            .Where(kvp => kvp.Value != null)
            .ToDictionary(
                kvp => kvp.Key,
                kvp => kvp.Value.FullName ?? string.Empty
            );
    }
    /// <summary>
    /// A null employee still yields an object, with Guid.Empty ids and empty strings. EmployeeName
    /// is the exception: it stays null because it has no fallback.
    /// </summary>
    public EmployeeShortObj ConvertToEmployeeShortObj(Employee currentUserDetails)
    {
        return new EmployeeShortObj()
        {
            EmployeeId = currentUserDetails?.EmployeeId ?? Guid.Empty,
            EmployeePlaceholderId = currentUserDetails?.EmployeePlaceholderId ?? Guid.Empty,
            EmployeeName = currentUserDetails?.Name,
            EmployeeCode = currentUserDetails?.EmployeeCode ?? string.Empty,
            ThumbnailPicture = currentUserDetails?.ThumbnailPicture ?? string.Empty,
            Email = currentUserDetails?.Email ?? string.Empty
        };
    }

    public Dictionary<string, string> GetNationalityDictionary(CountryEnum countryEnum)
    {
        string countryName = GetFormattedCountryName(countryEnum);

        return new Dictionary<string, string>
            {
                { "en", countryName }
            };
    }

    /// <summary>
    /// __ is replaced before _, so a double underscore becomes " - "; in the other order it would
    /// turn into two spaces. People_s_Republic_of_China gives People s Republic of China.
    /// </summary>
    private string GetFormattedCountryName(CountryEnum country)
    {
        if (country == CountryEnum.UnKnown)
            return "Unknown";

        // Format: Replace __ with " - " and _ with " "
        return country.ToString()
            .Replace("__", " - ")
            .Replace("_", " ")
            .Trim();
    }

    /// <summary>
    /// Null or UnKnown gives null instead of an object. Otherwise the English name comes from the
    /// enum and the ISO code from GetISO2CodeFromCountryEnum. The ar and fr names come from
    /// RegionInfo.NativeName of a culture in that language for that region, falling back to the
    /// English name when no such culture exists.
    /// </summary>
    public static NationalitObj GetNationalityObj(CountryEnum? countryEnum)
    {
        if (countryEnum == null || countryEnum == CountryEnum.UnKnown)
        {
            return null;
        }

        string countryName = GetFormattedCountryNameStatic(countryEnum.Value);
        string iso2Code = GetISO2CodeFromCountryEnum(countryEnum.Value);


        var countryDictionary = new Dictionary<string, string>
    {
        { "en", countryName }
    };

        // Add Arabic and French translations if available
        if (!string.IsNullOrEmpty(iso2Code) && iso2Code != "XX")
        {
            try
            {
                // Try to get Arabic culture or default to English
                var arabicCulture = GetCultureForRegion(iso2Code, "ar");
                // NativeName is in the culture's own language, so a region with an Arabic culture
                // gets its Arabic name. For a region with no Arabic culture, GetCultureForRegion
                // returns null and the English name is used.
                if (arabicCulture != null)
                {
                    var arabicRegion = new RegionInfo(arabicCulture.Name);
                    countryDictionary.Add("ar", arabicRegion.NativeName);
                }
                else
                {
                    countryDictionary.Add("ar", countryName);
                }

                // Try to get French culture or default to English
                var frenchCulture = GetCultureForRegion(iso2Code, "fr");
                if (frenchCulture != null)
                {
                    var frenchRegion = new RegionInfo(frenchCulture.Name);
                    countryDictionary.Add("fr", frenchRegion.NativeName);
                }
                else
                {
                    countryDictionary.Add("fr", countryName);
                }
            }
            catch
            {
                // Fallback to English for other languages
                countryDictionary["ar"] = countryName;
                // Uses the indexer rather than Add, because ar may already be present when the
                // French lookup throws, and Add would throw again on the duplicate key.
                countryDictionary["fr"] = countryName;
            }
        }
        else
        {
            // Default to English for unrecognized codes
            countryDictionary.Add("ar", countryName);
            countryDictionary.Add("fr", countryName);
        }

        return new NationalitObj
        {
            ISO2Code = iso2Code,
            CountryName = countryDictionary
        };
    }

    /// <summary>
    /// Same formatting as GetFormattedCountryName, repeated as a static method because the static
    /// nationality helpers cannot call the instance one without an object.
    /// </summary>
    private static string GetFormattedCountryNameStatic(CountryEnum country)
    {
        if (country == CountryEnum.UnKnown)
            return "Unknown";

        // Format: Replace __ with " - " and _ with " "
        return country.ToString()
            .Replace("__", " - ")
            .Replace("_", " ")
            .Trim();
    }

    /// <summary>
    /// Returns the first region whose English or display name equals the formatted enum name,
    /// ignoring case. Display names follow the current UI culture, so the match can vary with it.
    /// The switch applies only when no culture matches, and a country missing from the switch gives
    /// XX. Each call enumerates every specific culture.
    /// </summary>
    private static string GetISO2CodeFromCountryEnum(CountryEnum country)
    {
        string formattedCountryName = GetFormattedCountryNameStatic(country);

        // First, try to match by English name using .NET's RegionInfo
        try
        {
            var cultures = CultureInfo.GetCultures(CultureTypes.SpecificCultures);
            foreach (var culture in cultures)
            {
                try
                {
                    // Some culture names cannot produce a RegionInfo; the inner catch skips them
                    // so that one failure does not end the scan.
                    var regionInfo = new RegionInfo(culture.Name);
                    if (regionInfo.EnglishName.Equals(formattedCountryName, StringComparison.OrdinalIgnoreCase) ||
                        regionInfo.DisplayName.Equals(formattedCountryName, StringComparison.OrdinalIgnoreCase))
                    {
                        // Many cultures share a region, so the first culture that reaches it
                        // decides the result; the region code is the same for all of them.
                        return regionInfo.TwoLetterISORegionName;
                    }
                }
                catch
                {
                    // Skip cultures that can't create RegionInfo
                    continue;
                }
            }
        }
        catch
        {
            // If system culture lookup fails, fall back to hardcoded mapping
        }

        // Fallback to hardcoded mapping if .NET lookup fails
        // This handles cases where enum names might differ from .NET culture names
        return country switch
        {
            // Gulf Countries
            CountryEnum.Kingdom_of_Saudi_Arabia => "SA",
            CountryEnum.United_Arab_Emirates => "AE",

            // North America
            CountryEnum.United_States => "US",

            // Europe
            CountryEnum.United_Kingdom => "GB",

            // Asia
            CountryEnum.India => "IN",
            CountryEnum.Pakistan => "PK",
            CountryEnum.Bangladesh => "BD",
            CountryEnum.Philippines => "PH",

            // Africa
            CountryEnum.Egypt => "EG",

            // Other Major Countries
            CountryEnum.Jordan => "JO",
            CountryEnum.Lebanon => "LB",
            CountryEnum.Syria => "SY",
            CountryEnum.Canada => "CA",
            CountryEnum.Australia => "AU",
            CountryEnum.Germany => "DE",
            CountryEnum.France => "FR",
            CountryEnum.Italy => "IT",
            CountryEnum.Spain => "ES",
            CountryEnum.People_s_Republic_of_China => "CN",
            CountryEnum.Japan => "JP",
            CountryEnum.Korea_South => "KR",
            CountryEnum.Brazil => "BR",
            CountryEnum.Mexico => "MX",
            CountryEnum.Russia => "RU",
            CountryEnum.South_Africa => "ZA",
            CountryEnum.Turkey => "TR",
            CountryEnum.Netherlands => "NL",
            CountryEnum.Belgium => "BE",
            CountryEnum.Switzerland => "CH",
            CountryEnum.Sweden => "SE",
            CountryEnum.Norway => "NO",
            CountryEnum.Denmark => "DK",
            CountryEnum.Finland => "FI",
            CountryEnum.Poland => "PL",
            CountryEnum.Greece => "GR",
            CountryEnum.Portugal => "PT",
            CountryEnum.Ireland => "IE",
            CountryEnum.New_Zealand => "NZ",
            CountryEnum.Singapore => "SG",
            CountryEnum.Malaysia => "MY",
            CountryEnum.Thailand => "TH",
            CountryEnum.Vietnam => "VN",
            CountryEnum.Indonesia => "ID",
            CountryEnum.Argentina => "AR",
            CountryEnum.Chile => "CL",
            CountryEnum.Colombia => "CO",
            CountryEnum.Peru => "PE",
            CountryEnum.Venezuela => "VE",
            CountryEnum.Nigeria => "NG",
            CountryEnum.Kenya => "KE",
            CountryEnum.Ethiopia => "ET",
            CountryEnum.Morocco => "MA",
            CountryEnum.Algeria => "DZ",
            CountryEnum.Tunisia => "TN",
            CountryEnum.Libya => "LY",
            CountryEnum.Sudan => "SD",
            CountryEnum.Iraq => "IQ",
            CountryEnum.Iran => "IR",
            CountryEnum.Israel => "IL",
            CountryEnum.Kuwait => "KW",
            CountryEnum.Bahrain => "BH",
            CountryEnum.Qatar => "QA",
            CountryEnum.Oman => "OM",
            CountryEnum.Yemen => "YE",
            CountryEnum.Afghanistan => "AF",
            CountryEnum.Kazakhstan => "KZ",
            CountryEnum.Uzbekistan => "UZ",
            CountryEnum.Ukraine => "UA",
            CountryEnum.Austria => "AT",
            CountryEnum.Hungary => "HU",
            CountryEnum.Romania => "RO",
            CountryEnum.Bulgaria => "BG",
            CountryEnum.UnKnown => "XX", // XX is often used as a placeholder for unknown
            _ => "XX"  // XX is often used as a placeholder for unknown
        };
    }

    /// <summary>
    /// Tries languageCode-iso2Code, then the bare language, then every specific culture of that
    /// language, and returns the first whose region equals iso2Code. Null means no culture of that
    /// language is tied to the region, which GetNationalityObj turns into the English name.
    /// </summary>
    private static CultureInfo GetCultureForRegion(string iso2Code, string languageCode)
    {
        try
        {
            // Try common culture patterns: {language}-{region}
            var cultureNames = new[]
            {
            $"{languageCode}-{iso2Code}",
            $"{languageCode}"
        };

            foreach (var cultureName in cultureNames)
            {
                try
                {
                    var culture = new CultureInfo(cultureName);
                    // A neutral name such as ar either fails here and is skipped, or must still
                    // pass the region check below, so every return path yields a culture for the
                    // requested region only.
                    var regionInfo = new RegionInfo(culture.Name);

                    if (regionInfo.TwoLetterISORegionName.Equals(iso2Code, StringComparison.OrdinalIgnoreCase))
                    {
                        return culture;
                    }
                }
                catch
                {
                    continue;
                }
            }

            // If specific culture not found, search through all cultures
            var cultures = CultureInfo.GetCultures(CultureTypes.SpecificCultures);
            foreach (var culture in cultures)
            {
                if (culture.TwoLetterISOLanguageName.Equals(languageCode, StringComparison.OrdinalIgnoreCase))
                {
                    try
                    {
                        var regionInfo = new RegionInfo(culture.Name);
                        if (regionInfo.TwoLetterISORegionName.Equals(iso2Code, StringComparison.OrdinalIgnoreCase))
                        {
                            return culture;
                        }
                    }
                    catch
                    {
                        continue;
                    }
                }
            }
        }
        catch
        {
            // If culture lookup fails completely, return null to use default
        }

        return null; // This will trigger fallback to English for this language
    }
}
