/*
 * Pairs an earning identifier with a payroll correction entry.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public class CorrectionEntryObject
    {
        public Guid EarningId { get; set; }
        public PayrollCorrectionEntry CorrectionEntry { get; set; }
    }
}
