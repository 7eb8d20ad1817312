/*
 * Release tracking that TicketRequest and VisaRequest inherit. ReleaseInfo holds notes, a status,
 * the step-based ReleaseState, and a completion flag. ReleaseState counts the total and completed
 * steps and keeps a log of status changes.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class ReleaseInfo
    {
        public string ReleaseNotes { get; set; }

        public ReleaseStatus ReleaseStatus { get; set; }

        public ReleaseState ReleaseState { get; set; }

        public bool IsComplete { get; set; }
    }

    public class ReleaseState
    {
        public int NoOfSteps { get; set; }

        public int StepsCompleted { get; set; }

        /// <summary>
        /// This property has no initialiser, so it is null until a list is assigned. Each
        /// StateChangeLog records a status, its date, and who acted.
        /// </summary>
        public List<StateChangeLog> StateLogs { get; set; }
    }

    public class StateChangeLog
    {
        public ReleaseStatus ReleaseStatus { get; set; }

        public DateTime LogDate { get; set; }

        public string ActionBy { get; set; }
    }
}
