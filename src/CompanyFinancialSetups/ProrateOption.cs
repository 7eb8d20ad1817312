/*
 * Three flags for prorating on joining, termination and attendance.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class ProrateOption
    {
        public bool ProrateOnJoining { get; set; }
        public bool ProrateOnTermination { get; set; }
        public bool ProrateOnAttendance { get; set; }
    }
}
