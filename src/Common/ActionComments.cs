/*
 * Records one comment's text, the date it was made, and the source that produced it.
 */
using System;
using ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class ActionComments
    {
        public ActionCommentSourceEnum Source { get; set; }
        public string Comments { get; set; }
        public DateTime CommentDate { get; set; }
    }
}
