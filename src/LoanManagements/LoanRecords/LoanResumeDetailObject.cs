/*
 * Records a loan resume by the source it is resumed from and its resume date.
 */
using ZENVELIX.CompBenefitsSvc.Enums;
using System;


namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanResumeDetailObject
    {        
        public PauseResumeFromEnum ResumeFrom { get; set; }
        public DateTime ResumeDate { get; set; }
    }
}
