/*
 * Pay group workflow roles; None is the zero default and the only member without a Description
 * label.
 */
using System.ComponentModel;

namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayGroupWorkflowRoleType
{
    None,

    [Description("Approve Payroll")]
    ApprovePayroll,

    [Description("Generate Payroll")]
    GeneratePayroll,

    [Description("Release Pay")]
    ReleasePay,

    [Description("Release Payroll")]
    ReleasePayroll,

    [Description("Review Payroll")]
    ReviewPayroll
}
