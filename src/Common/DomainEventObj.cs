/*
 * Wraps an event payload, its order number and a distributed flag, all read-only after
 * construction. The UTC timestamp comes from the clock at construction, not from the caller.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class DomainEventObj
    {
        public object EventData { get; }
        public long EventOrder { get; }
        public bool IsDistributedEvent { get; }
        public DateTime EventTimeUtc { get; }
        public DomainEventObj(
            object eventData,
            long eventOrder,
            bool isDistributedEvent = false)
        {
            EventData = eventData;
            EventOrder = eventOrder;
            IsDistributedEvent = isDistributedEvent;
            EventTimeUtc = DateTime.UtcNow;
        }
    }
}
