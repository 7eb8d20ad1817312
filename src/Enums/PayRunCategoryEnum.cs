/*
 * Pay run categories with explicit values; None is zero, the default.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayRunCategoryEnum
{
    None = 0,
    RegularPayRun = 1,
    FirstPayRun =2,
    TerminationPayRun=3,
    AdvancePay=4,
    NoticePaySalary=5,
    FnFPayRun=6,
    BacklogPayrun=7
}
