/*
 * Processing state of an employee pay map: Pending or Completed; None is zero.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum EmployeePayMapStatusEnum
    {
        None,
        Pending,
        Completed
    }
}
