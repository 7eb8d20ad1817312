/*
 * Day-of-month choices from the 1st to the 31st plus LastDay, with DescriptionAttribute labels for
 * display. Each day member's value equals its day, so a cast from DateTime.Day needs no offset.
 */
using System.ComponentModel;

namespace ZENVELIX.CompBenefitsSvc.Enums
{
    /// <summary>
    ///     Enumeration representing days of a month, including the last day.
    /// </summary>
    public enum DatesEnum
    {
        /// <summary>
        /// This value is zero and unlabelled, so an unset value stays distinct from any day.
        /// </summary>
        None,

        [Description("1st")]
        First,

        [Description("2nd")]
        Second,

        [Description("3rd")]
        Third,

        [Description("4th")]
        Fourth,

        [Description("5th")]
        Fifth,

        [Description("6th")]
        Sixth,

        [Description("7th")]
        Seventj,

        [Description("8th")]
        Eightth,

        [Description("9th")]
        Nineth,

        [Description("10th")]
        Tenth,

        [Description("11th")]
        Eleventh,

        [Description("12th")]
        Twelveth,

        [Description("13th")]
        Thirteenth,

        [Description("14th")]
        Fourteenth,

        [Description("15th")]
        Fifteenth,

        [Description("16th")]
        Sixteenth,

        [Description("17th")]
        Seventeenth,

        [Description("18th")]
        Eighteenth,

        [Description("19th")]
        Nineteenth,

        [Description("20th")]
        Twentyth,

        [Description("21st")]
        TwentyFirst,

        [Description("22nd")]
        TwentySecond,

        [Description("23rd")]
        TwentyThird,

        [Description("24th")]
        TwentyFourth,

        [Description("25th")]
        TwentyFifth,

        [Description("26th")]
        TwentySixth,

        [Description("27th")]
        TwentySeventh,

        [Description("28th")]
        TwentyEightth,

        [Description("29th")]
        TwentyNineth,

        [Description("30th")]
        Thirtyth,

        /// <summary>
        /// Unlike DaysOfMonthEnum, which stops at 28, this enum reaches 31, so a chosen day may not
        /// exist in a short month; for example, the 30th in February.
        /// </summary>
        [Description("31St")]
        ThirtyFirst,

        /// <summary>
        /// This member has the value 32 and no DescriptionAttribute. It is not a day number, so
        /// turning it into a date means resolving the month's real last day, such as 28 or 29 for
        /// February.
        /// </summary>
        LastDay
    }
}
