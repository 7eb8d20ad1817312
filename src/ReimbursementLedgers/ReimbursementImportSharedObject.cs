/*
 * One imported reimbursement row: employee code, reimbursement name, period, release date, applied
 * and approved amounts, remarks, and an ErrorRemarks text held apart from Remarks.
 */
using System;


namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers
{
    public class ReimbursementImportSharedObject
    {
        public string EmployeeCode { get; set; }

        public string ReimbursementName { get; set; }

        public DateTime ReimbursementPeriod { get; set; }

        public DateTime ReleaseOn { get; set; }

        public decimal AppliedAmount { get; set; }

        public decimal ApprovedAmount { get; set; }

        public string Remarks { get; set; }

        public string ErrorRemarks { get; set; }

    }
}
