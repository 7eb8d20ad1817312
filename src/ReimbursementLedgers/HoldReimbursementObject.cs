/*
 * Pairs a reimbursement ledger id with the remarks recorded when it is put on hold.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using System;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers
{
    public class HoldReimbursementObject
    {
        public Guid ReimbursementLedgerId { get; set; }
        public ActionComments OnHoldRemarks { get; set; }
    }
}
