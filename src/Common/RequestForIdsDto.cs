/*
 * Carries a list of ids with remarks for a request that acts on several records.
 */
namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class RequestForIdsDto
    {
        public List<Guid> Ids { get; set; }
        public string Remarks { get; set; }
    }
}
