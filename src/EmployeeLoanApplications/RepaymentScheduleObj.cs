/*
 * Describes one loan installment: its number, due date and amount.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications
{
    public class RepaymentScheduleObj
    {
        public int InstallmentNumber { get; set; }
        public DateTime InstallmentDueOn { get; set; }
        public decimal InstallmentAmount { get; set; }
    }
}
