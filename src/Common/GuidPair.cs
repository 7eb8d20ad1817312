using System;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    /// <summary>
    /// Used when two Ids need to be attached together.
    /// </summary>
    public class GuidPair
    {
        public Guid TypeId { get; set; }
        public Guid ComponentId { get; set; }
    }
}
