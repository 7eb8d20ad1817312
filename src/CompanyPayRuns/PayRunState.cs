/*
 * Pairs a workflow phase with a pay-run state and rejects combinations the phase does not allow.
 * Both properties have private setters, so the only way to get a checked pair is the two-argument
 * constructor.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Exceptions;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public class PayRunState
    {
        public PayProcessWorkflowPhaseEnum Phase { get; private set; }
        public PayrunStateEnum State { get; private set; }

        /// <summary>
        /// Leaves both properties at their enum default without validation, so an object made this
        /// way has not been checked against the phase rules.
        /// </summary>
        public PayRunState() { }

        public PayRunState(PayProcessWorkflowPhaseEnum phase, PayrunStateEnum state)
        {
            Phase = phase;
            // Phase must be assigned before this call, because ValidateState switches on the Phase
            // property rather than on the constructor argument.
            State = ValidateState(state);
        }

        /// <summary>
        /// Create allows any state from None through CompletedInputModification, and ReleasePay
        /// allows PendingReleasePay through PendingRecordPay. Both ranges compare underlying enum
        /// values, so reordering PayrunStateEnum would change which states pass. Review, Approve
        /// and ReleasePayroll each allow exactly one state. A rejected pair throws
        /// CustomBusinessException, with the state and phase names as parameters. An unlisted phase
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private PayrunStateEnum ValidateState(PayrunStateEnum state)
        {
            return Phase switch
            {
                PayProcessWorkflowPhaseEnum.Create => state <= PayrunStateEnum.CompletedInputModification && state >= PayrunStateEnum.None ? state : throw new CustomBusinessException(exceptionCode: CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, additionalParams: new List<string> { state.ToString(), Phase.ToString() }, logMethod: "PayRunState/ValidateState"),
                PayProcessWorkflowPhaseEnum.Review => state == PayrunStateEnum.PendingReview ? state : throw new CustomBusinessException(exceptionCode: CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, additionalParams: new List<string> { state.ToString(), Phase.ToString() }, logMethod: "PayRunState/ValidateState"),
                PayProcessWorkflowPhaseEnum.Approve => state == PayrunStateEnum.PendingApprove ? state : throw new CustomBusinessException(exceptionCode: CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, additionalParams: new List<string> { state.ToString(), Phase.ToString() }, logMethod: "PayRunState/ValidateState"),
                PayProcessWorkflowPhaseEnum.ReleasePayroll => state == PayrunStateEnum.PendingReleasePayroll ? state : throw new CustomBusinessException(exceptionCode: CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, additionalParams: new List<string> { state.ToString(), Phase.ToString() }, logMethod: "PayRunState/ValidateState"),
                PayProcessWorkflowPhaseEnum.ReleasePay => state <= PayrunStateEnum.PendingRecordPay && state >= PayrunStateEnum.PendingReleasePay ? state : throw new CustomBusinessException(exceptionCode: CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, additionalParams: new List<string> { state.ToString(), Phase.ToString() }, logMethod: "PayRunState/ValidateState"),
                _ => throw new ArgumentOutOfRangeException(nameof(Phase), "You've entered an invalid phase value."),
            };
        }
    }
}
