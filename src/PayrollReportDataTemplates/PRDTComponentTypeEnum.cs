/*
 * Component types numbered from None 0 through Deductions 5.
 */
namespace ZENVELIX.CompBenefitsSvc.PayrollReportDataTemplates;

public enum PRDTComponentTypeEnum
{
    None,
    Earnings,
    Benefits,
    Reimbursements,
    SocIns,
    Deductions
}
