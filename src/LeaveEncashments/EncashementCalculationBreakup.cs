/*
 * Carries one period's leave encashment figures: a start and end date, a per-day salary rate, a
 * day count, a subscription amount and a total amount.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.LeaveEncashments
{
    public class EncashementCalculationBreakup
    {
        public EncashementCalculationBreakup()
        {

        }
        /// <summary>
        /// The argument order differs from the property order: totalAmount comes third, before
        /// subscriptionAmount, perDaySalaryRate and noOfDays, so positional calls must follow this
        /// order.
        /// </summary>
        public EncashementCalculationBreakup(DateTime startDate, DateTime endDate, decimal totalAmount, decimal subscriptionAmount, decimal perDaySalaryRate, decimal noOfDays)
        {
            StartDate = startDate;
            EndDate = endDate;
            SubscriptionAmount = subscriptionAmount;
            PerDaySalaryRate = perDaySalaryRate;
            NoOfDays = noOfDays;
            TotalAmount = totalAmount;
        }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public decimal SubscriptionAmount { get; set; }
        public decimal PerDaySalaryRate { get; set; }
        public decimal NoOfDays { get; set; }       
        public decimal TotalAmount { get; set; }

    }
}
