/*
 * Kinds of advance: salary, annual vacation, or both combined; NotApplicable is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public enum AdvanceTypeEnum
    {
        NotApplicable,
        SalaryAdvance,
        AnnualVacationAdvance,
        SalaryAndAnnualVacationAdvance
    }
}
