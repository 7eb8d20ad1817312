/*
 * Requests a page by skip count, maximum size and optional sort key.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class PaginationRequest
    {
        public int SkipCount { get; set; } = 0;
        public int MaxResultCount { get; set;}
        public string? SortBy { get; set; }
    }
}
