// Stand-in for the Volo.Abp DDD, DTO and auditing types (the ABP framework is not served here) that this
// library's classes derive from.
namespace Volo.Abp.Domain.Entities
{
    public abstract class Entity<TKey>
    {
        public TKey Id { get; protected set; }
    }
}

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// Empty here; ABP's carries Sorting, SkipCount and MaxResultCount.
    /// </summary>
    public class PagedAndSortedResultRequestDto
    {
    }
}

namespace Volo.Abp.Auditing
{
    public interface IAuditedObject
    {
    }
}
