/*
 * Holds the optional timestamps of an attendance-for-payroll task. They run from task creation,
 * through the processing and publish windows and the due date, to payrun completion.
 */
namespace  ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll
{
    public class ProcessingTimelineObj
    {
        public DateTime? TaskCreatedOn { get; set; }
        public DateTime? StartProcessingAfter { get; set; }
        public DateTime? PublishStartAfter { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? AttenProcessStartedOn { get; set; }
        public DateTime? LastPublishDate { get; set; }
        public DateTime? PayrunCompleteOn { get; set; }
    }
}
