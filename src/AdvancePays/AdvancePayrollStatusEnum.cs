/*
 * Payroll payment states for an advance; its members match AdvPayStatusEnum in name and order.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public enum AdvancePayrollStatusEnum
    {
        NotApplicable,
        UnPaid,
        InPayroll,
        Paid,
        Void
    }
}
