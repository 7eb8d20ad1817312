/*
 * Carries payroll ids, a flag excluding those ids from the hold, and comments for a hold or revert
 * request.
 */
using System;
using System.Collections.Generic;


namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public class HoldRevertPayrollStatusObject
    {
        public List<Guid> PayrollIds { get; set; }
        public bool ExcludePayrollIdsFromHold { get; set; }
        public string Comments { get; set; }
    }
}
