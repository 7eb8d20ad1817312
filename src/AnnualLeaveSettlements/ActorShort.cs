/*
 * Identifies an actor by user id and name, with an employee flag and employee details.
 */
namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class ActorShort
    {
        public Guid UserId { get; set; }
        public string UserName { get; set; }
        public bool IsEmployee { get; set; }
        public EmployeeShort Employee { get; set; }
    }
}
