/*
 * Declares an empty type whose only member is a parameterless constructor.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class ActivityLogEntity
    {
        public ActivityLogEntity()
        {
        }
    }
}
