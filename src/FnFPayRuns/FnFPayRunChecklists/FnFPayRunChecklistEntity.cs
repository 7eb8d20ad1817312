/*
 * Tracks which full-and-final settlement steps are done, as pairs of a completion flag and its
 * timestamp, ending with an overall processed pair.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns.FnFPayRunChecklists
{
    public class FnFPayRunChecklistEntity
    {

           #region "Status Booleans"
            /// <summary>
            /// Flags and timestamps are set separately. An unset timestamp reads as
            /// DateTime.MinValue, and nothing here links it to its flag.
            /// </summary>
            public bool IsSalaryDueFinalised { get; set; }
            public DateTime SalaryDueFinalisedOn { get; set; }

            public bool IsNoticePaySalaryFinalised { get; set; }
            public DateTime NoticePaySalaryFinalisedOn { get; set; }

            public bool IsVariablePayFinalised { get; set; }
            public DateTime VariablePayFinalisedOn { get; set; }

            public bool IsReimbursementFinalised { get; set; }
            public DateTime ReimbursementFinalisedOn { get; set; }

            public bool IsBenefitsFinalised { get; set; }
            public DateTime BenefitsFinalisedOn { get; set; }

            public bool IsDeductionFinalised { get; set; }
            public DateTime DeductionFinalisedOn { get; set; }

            public bool IsLeaveEncashmentFinalised { get; set; }
            public DateTime LeaveEncashmentFinalisedOn { get; set; }

            /// <summary>
            /// Unlike PayRunChecklist, this list includes STB and notice-pay steps and has no
            /// attendance or vacation-pay steps.
            /// </summary>
            public bool IsSTBFinalised { get; set; }
            public DateTime STBFinalisedOn { get; set; }

            /// <summary>
            /// IsProcessed is independent of the step flags above; nothing here requires them to be
            /// true first.
            /// </summary>
            public bool IsProcessed { get; set; }
            public DateTime ProcessedOn { get; set; }
            #endregion
    }
}
