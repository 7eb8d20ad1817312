/*
 * An air ticket request that inherits release tracking from ReleaseInfo. It covers who the request
 * is for, the currency, the employee's ticket and the dependants' tickets, the expense and
 * deduction totals, the scheduled and actual release, the release mode, and payment details.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class TicketRequest : ReleaseInfo
    {
        public Guid Id { get; set; }

        public RequestFor RequestFor { get; set; }

        public string CurrencyCode { get; set; }

        public AirTicket EmployeeTickets { get; set; }

        public bool IsDepenDestSame { get; set; }

        public List<DepenTicket> DepenTickets { get; set; }

        public bool IsCalculatedOnOverallExp { get; set; }

        /// <summary>
        /// The totals are nullable, so an unset total is distinct from a zero one.
        /// </summary>
        public decimal? TotExpenseAmt { get; set; }

        public decimal? TotDeductionAmt { get; set; }

        public string TicketNotes { get; set; }

        public DateTime? ScheduledReleaseDate { get; set; }

        public ALSReleaseMode ReleaseMode { get; set; }

        public DateTime? ReleasedOn { get; set; }

        public PaymentDetailsShort PaymentDetails { get; set; }
    }
}
