/*
 * Two day-count bases for a pay interval, each with display text in its Description attribute.
 */
using System.ComponentModel;

namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayCalculationIntervalType
{
    [Description("Actual Days of the Interval")]
    ActualDaysOfTheInterval,

    [Description("Organization Working Days of the Interval")]
    OrganizationWorkingDaysOfTheInterval
}
