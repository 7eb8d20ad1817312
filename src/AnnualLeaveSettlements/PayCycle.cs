/*
 * The pay cycle of a ticket payment: an AirTicketPayFrequency and a DateTime for the monthly
 * cycle.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class PayCycle
    {
        public AirTicketPayFrequency PayFrequency { get; set; }

        public DateTime MonthlyPayCycle { get; set; }
    }
}
