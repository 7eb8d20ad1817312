/*
 * Actions logged on a request, from application raised through processing and payment to expense
 * booked and deduction done.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum ActionTaken
    {
        None,
        ApplicationRaised,
        RequestRecorded,
        Processed,
        RecordPayment,
        ExpenseBooked,
        DeductionDone
    }
}
