/*
 * One payroll deduction slot: the payroll and payrun Guids, the proposed PayCycle, the nullable
 * recovery date, the cycle it was recovered in, and the nullable amount deducted.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class PayrollDeduction
    {
        public Guid PayRollId { get; set; }

        public Guid PayrunId { get; set; }

        public PayCycle ProposedPayCycle { get; set; }

        public DateTime? RecoveredOn { get; set; }

        public PayCycle PayCycleRecoveredIn { get; set; }

        public decimal? AmtDeducted { get; set; }
    }
}
