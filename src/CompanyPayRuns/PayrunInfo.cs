/*
 * Collects what identifies and describes one pay run: its pay group and run ids, the localized
 * group name, the financial year, category flags, workflow state, timeline and resolved payment
 * options.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public class PayrunInfo
    {
        public Guid PayGroupId { get; set; }
        public Guid PayrunId { get; set; }
        public Dictionary<string, NameProperty> PayGroupName { get; set; } // match to avolo standard
        public FinYearEntity FinancialYear { get; set; }
        public bool IsFirstPayCycle { get; set; }
        public bool IsCompleted { get; set; }
        public ZENVELIX.CompBenefitsSvc.Enums.PayRunCategoryEnum PayrunCategory { get; set; }
        /// <summary>
        /// Comes from PayRunState, whose setters are private, so the phase and state can only
        /// change by assigning a whole new object.
        /// </summary>
        public PayRunState PayRunState { get; set; }
        public MonthlyPayRunTimeLine MonthlyPayrunTimeline { get; set; }

        public PaymentOptionsResolvedEntity PaymentOptionsResolved { get; set; }
    }
}
