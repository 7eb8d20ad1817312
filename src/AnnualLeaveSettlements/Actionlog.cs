/*
 * Records one action taken on a settlement component: what was done, by whom, when, and optional
 * remarks.
 */
namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class Actionlog
    {
        public Guid Id { get; set; }
        public string Component { get; set; }
        public Enums.ActionTaken ActionTaken { get; set; }
        public ActorShort Actor { get; set; }
        public DateTime ActionTakenOn { get; set; }
        public string? Remarks { get; set; }
    }
}
