/*
 * Employee Gosi states numbered from None 0 through OffBoarded 4.
 */
namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public enum EmployeeGosiStatusEnum
{
    None,

    NotAdded,

    Added,

    WageRevised,

    OffBoarded,      
}
