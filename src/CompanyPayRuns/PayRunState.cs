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

        public PayRunState() { }

        public PayRunState(PayProcessWorkflowPhaseEnum phase, PayrunStateEnum state)
        {
            Phase = phase;
            State = ValidateState(state);
        }

        private PayrunStateEnum ValidateState(PayrunStateEnum state)
        {
            return Phase switch
            {
                PayProcessWorkflowPhaseEnum.Create => (int)state <= 7 && (int)state >= 0 ? state : throw new CustomBusinessException(exceptionCode: "CompBenefitsSvc:ERR_PYRUN_STATE_500001", additionalParams: new List<string> { state.ToString(), Phase.ToString() }, logMethod: "PayRunState/ValidateState"),
                PayProcessWorkflowPhaseEnum.Review => state == PayrunStateEnum.PendingReview ? state : throw new CustomBusinessException(exceptionCode: "CompBenefitsSvc:ERR_PYRUN_STATE_500001", additionalParams: new List<string> { state.ToString(), Phase.ToString() }, logMethod: "PayRunState/ValidateState"),
                PayProcessWorkflowPhaseEnum.Approve => state == PayrunStateEnum.PendingApprove ? state : throw new CustomBusinessException(exceptionCode: "CompBenefitsSvc:ERR_PYRUN_STATE_500001", additionalParams: new List<string> { state.ToString(), Phase.ToString() }, logMethod: "PayRunState/ValidateState"),
                PayProcessWorkflowPhaseEnum.ReleasePayroll => state == PayrunStateEnum.PendingReleasePayroll ? state : throw new CustomBusinessException(exceptionCode: "CompBenefitsSvc:ERR_PYRUN_STATE_500001", additionalParams: new List<string> { state.ToString(), Phase.ToString() }, logMethod: "PayRunState/ValidateState"),
                PayProcessWorkflowPhaseEnum.ReleasePay => (int)state <= 14 && (int)state >= 11 ? state : throw new CustomBusinessException(exceptionCode: "CompBenefitsSvc:ERR_PYRUN_STATE_500001", additionalParams: new List<string> { state.ToString(), Phase.ToString() }, logMethod: "PayRunState/ValidateState"),
                _ => throw new ArgumentOutOfRangeException("You've entered an invalid phase value."),
            };
        }
    }
}
