/*
 * Filters backlogged employees by process status, with an optional sorting string.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace  ZENVELIX.CompBenefitsSvc.BacklogLedger
{
    public class BackloggedEmployeesRequestDto
    {
        public ProcessStatusEnum Status { get; set; }

        public string? Sorting { get; set; }
    }
}
