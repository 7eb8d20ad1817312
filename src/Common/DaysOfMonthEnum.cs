/*
 * The day of the month for a schedule, from the 1st to the 28th plus the last day. Each day
 * carries a DescriptionAttribute label that can be read through reflection for display.
 */
using System.ComponentModel;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum DaysOfMonthEnum
    {
        /// <summary>
        /// This value is zero and has no description. First is 1, so each day's value equals its
        /// day number, up to TwentyEighth at 28.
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
        Seventh,

        [Description("8th")]
        Eighth,

        [Description("9th")]
        Ninth,

        [Description("10th")]
        Tenth,

        [Description("11th")]
        Eleventh,

        [Description("12th")]
        Twelfth,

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
        Twentieth,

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
        TwentyEighth,

        /// <summary>
        /// This member has the value 29, which is not a day number: it stands for whatever the
        /// month's last day is. Treating it as a day number would give the 29th.
        /// </summary>
        [Description("Last day of the month")]
        LastDayOfTheMonth,

    }
}
