/*
 * Checks that PayRunState accepts a state only when it belongs to the given workflow phase. A
 * mismatched pair throws the shared CustomBusinessException with a prefixed code, carrying the
 * state and phase names as parameters. A None phase is an ArgumentOutOfRangeException on Phase.
 */
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Exceptions;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class PayRunStateTests
{
    /// <summary>
    /// Each row pairs a phase with one state it accepts.
    /// </summary>
    [Theory]
    [InlineData(PayProcessWorkflowPhaseEnum.Create, PayrunStateEnum.CompletedInputModification)]
    [InlineData(PayProcessWorkflowPhaseEnum.Review, PayrunStateEnum.PendingReview)]
    [InlineData(PayProcessWorkflowPhaseEnum.Approve, PayrunStateEnum.PendingApprove)]
    [InlineData(PayProcessWorkflowPhaseEnum.ReleasePayroll, PayrunStateEnum.PendingReleasePayroll)]
    [InlineData(PayProcessWorkflowPhaseEnum.ReleasePay, PayrunStateEnum.PendingReleasePay)]
    public void Phase_accepts_its_own_states(PayProcessWorkflowPhaseEnum phase, PayrunStateEnum state)
    {
        var payRunState = new PayRunState(phase, state);

        Assert.Equal((phase, state), (payRunState.Phase, payRunState.State));
    }

    /// <summary>
    /// Each row pairs a phase with a state it refuses.
    /// </summary>
    [Theory]
    [InlineData(PayProcessWorkflowPhaseEnum.Create, PayrunStateEnum.PendingReview)]
    [InlineData(PayProcessWorkflowPhaseEnum.Review, PayrunStateEnum.Completed)]
    [InlineData(PayProcessWorkflowPhaseEnum.Approve, PayrunStateEnum.PendingReview)]
    [InlineData(PayProcessWorkflowPhaseEnum.ReleasePayroll, PayrunStateEnum.PendingApprove)]
    [InlineData(PayProcessWorkflowPhaseEnum.ReleasePay, PayrunStateEnum.PendingReleasePayroll)]
    public void Phase_refuses_another_state_with_a_coded_error(PayProcessWorkflowPhaseEnum phase, PayrunStateEnum state)
    {
        var error = Assert.Throws<CustomBusinessException>(() => new PayRunState(phase, state));

        Assert.Equal("CompBenefitsSvc:ERR_PYRUN_STATE_500001", error.Code);
        // The parameters are the enum names from ToString, state first and then phase.
        Assert.Equal(new[] { state.ToString(), phase.ToString() }, error.AdditionalParams);
    }

    [Fact]
    public void No_phase_is_out_of_range()
    {
        // A None phase is refused with ArgumentOutOfRangeException rather than the coded business
        // error.
        var error = Assert.Throws<ArgumentOutOfRangeException>(() => new PayRunState(PayProcessWorkflowPhaseEnum.None, PayrunStateEnum.None));

        Assert.Equal("Phase", error.ParamName);
        // StartsWith is used because ArgumentException appends the parameter name to its message.
        Assert.StartsWith("You've entered an invalid phase value.", error.Message);
    }
}
