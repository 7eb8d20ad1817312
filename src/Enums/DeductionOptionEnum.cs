/*
 * Deduction options, each with DescriptionAttribute display text: monthly from payroll, one time,
 * or at specified intervals; None has no description.
 */
using System.ComponentModel;

namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum DeductionOptionEnum
    {
        None,

        [Description("Deduct amount from monthly payroll")] DeductAmtFrmMonthlyPayroll,

        [Description("Deduct one time")] DeductOneTime,

        [Description("Deduct at specified intervals")] DeductAtSpecifiedIntervals
    }
}
