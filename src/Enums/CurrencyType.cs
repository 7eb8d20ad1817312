/*
 * Currency codes AED, INR, SAR, and USD, each with a DescriptionAttribute full name for display;
 * None is zero and has no description.
 */
using System.ComponentModel;

namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum CurrencyType
    {
        None,

        [Description("UAE Dirham")]
        AED,

        [Description("Indian Rupee")]
        INR,

        [Description("Saudi Riyal")]
        SAR,

        [Description("US Dollar")]
        USD
    }
}
