/*
 * Names the employees and the payrun start date for a backlog payrun.
 */
namespace  ZENVELIX.CompBenefitsSvc.BacklogLedger
{
    public class BacklogPayrunInput
    {
        public List<Guid> EmployeeIds { get; set; }
        public DateTime PayrunStartDate { get; set; }
    }
}
