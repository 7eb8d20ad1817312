/*
 * A visa expense for one dependant, identified by PersonId.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class DepenVisaExpense : VisaExpense
    {
        public Guid PersonId { get; set; }
    }
}
