using System;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers
{
    /// <summary>
    /// this is the details responsible to carry out to display in UI
    /// </summary>
    public class AccrualUtilDetailsObj
    {
        public DateTime AccrualDate { get; set; }

        /// <summary>
        /// A double rather than a decimal, since this is a quantity and not a money amount.
        /// </summary>
        public double TotalUtilQty { get; set; }
    }
}
