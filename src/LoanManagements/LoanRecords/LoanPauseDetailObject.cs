/*
 * Records one loan pause: the source it was paused from, its start date, an optional resume date,
 * a reason and an active flag.
 */
using ZENVELIX.CompBenefitsSvc.Enums;
using System;


namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanPauseDetailObject
    {
        public PauseResumeFromEnum PauseFrom { get; set; }
        public DateTime PauseFromDate { get; set; }
        public DateTime? ResumeOnDate { get; set; }
        public string Reason { get; set; }
        public bool IsIActive { get; set; }
    }
}
