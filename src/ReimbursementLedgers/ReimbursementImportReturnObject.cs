/*
 * Returns an import's result summary together with the failed rows as
 * ReimbursementImportSharedObject entries.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using System.Collections.Generic;


namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers
{
    public class ReimbursementImportReturnObject
    {
        public ImportResultSharedObject ImportResult { get; set; }
        public List<ReimbursementImportSharedObject> ErrorObjects { get; set; }
    }
}
