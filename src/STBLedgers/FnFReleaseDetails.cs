/*
 * A plain data holder that pairs a ledger Guid with a decimal amount and the time it was paid.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers
{
    public class FnFReleaseDetails
    {
        public Guid LedgerId { get; set; }
        public decimal Amount { get; set; }
        public DateTime PaidOn { get; set; }
    }
}
