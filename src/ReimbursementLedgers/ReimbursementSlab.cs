/*
 * One numbered slab with a date range from DateFrom to DateTo; the parameterless constructor
 * leaves both dates at DateTime.MinValue and the slab number at zero.
 */
using System;


namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers
{
    public class ReimbursementSlab
    {
        public int Slab { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }

        public ReimbursementSlab()
        {
        }

        public ReimbursementSlab(int slab, DateTime dateFrom, DateTime dateTo)
        {
            Slab = slab;
            DateFrom = dateFrom;
            DateTo = dateTo;
        }
    }
}
