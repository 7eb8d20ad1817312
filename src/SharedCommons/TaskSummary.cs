using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.Common.Objects.Shared;
using System.Collections.Generic;


namespace ZENVELIX.CompBenefitsSvc.SharedCommons
{
    public class TaskSummary
    {
        public Dictionary<string, NameProperty> Heading { get; set; }

        public Dictionary<string, object> Values { get; set; }

        public static TaskSummary BuildTaskSummary(Dictionary<string, NameProperty> payGroupName, PaymentOptionsResolvedEntity paymentOptionsResolved,PayRunSnapshot payrunSummary)
        {
            Dictionary<string, object> payRunSummary = new ();

            var (payRollCycle,attendanceCutOffDate, payRunStartDate, payReleaseDate) = PaymentOptionsResolvedHelper.ValuePicker(paymentOptionsResolved);

            payRunSummary.Add("PayGroupName", payGroupName);
            
            payRunSummary.Add("PayRollCycle", string.Format($"{payRollCycle.ToString("MMM")} {payRollCycle.Year}"));
            payRunSummary.Add("AttendanceCutOff", string.Format($"{attendanceCutOffDate.StartDate.ToString("MMM")} {attendanceCutOffDate.StartDate.Day} - {attendanceCutOffDate.EndDate.ToString("MMM")} {attendanceCutOffDate.EndDate.Day}"));
            payRunSummary.Add("PayReleaseDate", payReleaseDate);
            payRunSummary.Add("PayRunStartDate", payRunStartDate);

            payRunSummary.Add("TotalPayrollCost", payrunSummary?.TotalPayrollCost??decimal.Zero);
            payRunSummary.Add("NoOfEmployees", payrunSummary?.TotalEmployees??0);

            return new TaskSummary {Heading = payGroupName,Values = payRunSummary };

        }

    }
}
