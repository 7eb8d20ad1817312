/*
 * Holds import row counts: total rows, error rows and valid rows.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class ImportResultSharedObject
    {
        public int TotalRows { get; set; }
        public int ErrorRows { get; set; }
        public int ValidRows { get; set; }
    }
}
