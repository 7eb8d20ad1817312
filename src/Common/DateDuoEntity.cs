/*
 * Holds a start and end date pair; nothing enforces their order.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class DateDuoEntity
{
    public DateTime StartDate { get; set; }
    
    public DateTime EndDate { get; set; }
}
