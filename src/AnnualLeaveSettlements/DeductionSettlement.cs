/*
 * Tracks the deduction part of an annual leave settlement. It holds the total to deduct, the
 * amount deducted, the amount pending, the proposed and actual deduction dates, whether it went
 * through payroll, and the ALSDeductionStatus. The three amounts are stored separately and none is
 * derived from the others.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class DeductionSettlement
    {
        public decimal TotalDeductionAmt { get; set; }

        public decimal AmtDeducted { get; set; }

        public decimal AmtPendingDeduction { get; set; }

        public DateTime? ProposedDeductionOn { get; set; }

        public DateTime? DeductedOn { get; set; }

        public bool IsDeductedInPayroll { get; set; }

        public ALSDeductionStatus Status { get; set; }

        /// <summary>
        /// Initialised to an empty list, so a fresh instance can take Add calls without a null
        /// check; a setter can still replace it with null.
        /// </summary>
        public ICollection<PayrollDeduction> PayrollDeductions { get; set; } = new List<PayrollDeduction>();
    }
}
