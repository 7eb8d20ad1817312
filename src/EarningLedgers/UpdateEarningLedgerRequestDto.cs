/*
 * Carries the editable fields of an earning-ledger entry: amount, due date and remarks.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.EarningLedgers
{
    public class UpdateEarningLedgerRequestDto
    {

        public decimal TotalAmount { get; set; }

        public DateTime DueOn { get; set; }
        public string? Remarks { get; set; }
    }
}
