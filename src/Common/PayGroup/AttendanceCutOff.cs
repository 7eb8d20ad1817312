/*
 * Bounds an attendance cut-off by a starting and an ending day number.
 */
namespace  ZENVELIX.CompBenefitsSvc.Common.PayGroup
{
    public class AttendanceCutOff
    {
        public int FromDay { get; set; }
        public int ToDay { get; set; }
    }
}
