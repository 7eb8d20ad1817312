/*
 * Enumerates payment states, from unpaid through payroll to paid or void.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers
{
    public enum ReimbursementLedgerPaymentStatusEnum
    {
        /// <summary>
        /// As the first member, value zero, this is the default.
        /// </summary>
        NotApplicable,
        UnPaid,
        InPayroll,
        Paid,
        Void,
    }
}
