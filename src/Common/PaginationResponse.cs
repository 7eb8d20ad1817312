/*
 * Returns one page of items together with the overall total count.
 */
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class PaginationResponse<T>
    {
        public long TotalCount { get; set; }
        public List<T>? Items { get; set; }
    }
}
