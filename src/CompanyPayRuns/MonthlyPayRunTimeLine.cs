/*
 * Records the timestamp of each milestone in a monthly pay run, from attendance upload through
 * payment release.
 */
using System;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public class MonthlyPayRunTimeLine
    {
        /// <summary>
        /// None of these is nullable, so a milestone that has not happened yet reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime AttendanceUploadStartedOn { get; set; }
        public DateTime PayRunCreatedOn { get; set; }
        public DateTime PayRunDate { get; set; }
        public DateTime PayRunStartedOn { get; set; }
        public DateTime PayRunFinalisedOn { get; set; }
        public DateTime PayRunSubmittedOn { get; set; }
        public DateTime PayRunReleasedOn { get; set; }
        public DateTime PaymentReleasedOn { get; set; }
    }

}
