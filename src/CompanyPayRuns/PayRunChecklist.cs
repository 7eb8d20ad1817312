/*
 * Tracks which pay-run preparation steps are done, as pairs of a completion flag and its
 * timestamp.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public class PayRunChecklist
    {

        #region "Status Booleans"
        /// <summary>
        /// Each flag is paired with the DateTime that follows it. The two are set separately, so
        /// nothing here stops a flag being true while its timestamp is still DateTime.MinValue, or
        /// the reverse.
        /// </summary>
        public bool IsAttendanceUploaded { get; set; }
        public DateTime AttendanceUploadedOn { get; set; }
        public bool IsAttendanceFinalised { get; set; }
        public DateTime AttendanceFinalisedOn { get; set; }
        public bool IsVariablePayFinalised { get; set; }
        public DateTime VariablePayFinalisedOn { get; set; }
        public bool IsReimbursementFinalised { get; set; }
        public DateTime ReimbursementFinalisedOn { get; set; }
        public bool IsBenefitsFinalised { get; set; }
        public DateTime BenefitsFinalisedOn { get; set; }
        public bool IsDeductionFinalised { get; set; }
        public DateTime DeductionFinalisedOn { get; set; }
        public bool IsVacationPayFinalised { get; set; }
        public DateTime VacationPayFinalisedOn { get; set; }
        public bool IsPayRollProcessed { get; set; }
        public DateTime PayRollProcessedOn { get; set; }

        /// <summary>
        /// Leave encashment has the same flag-and-timestamp pairing as the other steps, even though
        /// it sits apart from them.
        /// </summary>
        public bool IsLeaveEncashmentFinalised { get; set; }
        public DateTime LeaveEncashmentFinalisedOn { get; set; }
        #endregion
    }
}
