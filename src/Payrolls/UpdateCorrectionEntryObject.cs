/*
 * Pairs an earning identifier with an update entry of sign, amount and comments.
 */
using System;


namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public class UpdateCorrectionEntryObject
    {
        public Guid EarningId { get; set; }

        public UpdatePayrollCorrectionEntry CorrectionEntry { get; set; }
    }
}
