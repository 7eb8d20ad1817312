/*
 * One recovery of an advance through payroll: the recovery date, the amount deducted, and the
 * PayrollCycle it fell in.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public class AdvanceRecoveryInPayroll
    {
        public DateTime RecoveryDate { get; set; }

        public decimal DeductionAmount { get; set; }

        public PayrollCycle PayrollCycle { get; set; }
    }
}
