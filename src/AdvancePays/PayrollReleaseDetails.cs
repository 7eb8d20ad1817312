/*
 * Records one payroll release: the payroll's Guid, the total amount, its PayrollCycle, and the
 * date it was paid.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public class PayrollReleaseDetails
    {
        public Guid PayrollId { get; set; }

        public decimal TotalAmount { get; set; }

        public PayrollCycle PayrollCycle { get; set; }

        public DateTime PaidOn { get; set; }
    }

}
