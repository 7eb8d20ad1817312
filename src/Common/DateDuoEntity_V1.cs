/*
 * Extends the shared date period with a fractional day count.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class DateDuoEntity_V1:DatePeriodObj
    {
     
        public double NoOfDays { get; set; }    
     
    }
}
