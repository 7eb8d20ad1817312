/*
 * An air ticket expense for one dependant, identified by PersonId.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class DepenTicketExpense : AirTicketExpense
    {
        public Guid PersonId { get; set; }
    }
}
