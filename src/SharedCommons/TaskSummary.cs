/*
 * Builds a pay-run task summary: the pay group name as heading and a map of labelled values drawn
 * from the resolved payment options and the pay-run snapshot.
 */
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
            Dictionary<string, object> summaryValues = new ();

            // ValuePicker deconstructs the resolved options into cycle date, attendance period,
            // run start date and release date.
            var (payRollCycle,attendanceCutOffDate, payRunStartDate, payReleaseDate) = PaymentOptionsResolvedHelper.ValuePicker(paymentOptionsResolved);

            summaryValues.Add(CompBenefitsSvcFieldLabelConsts.PayGroupName, payGroupName);
            
            // ToString("MMM") gives the current culture's abbreviated month, e.g. Mar 2025 in
            // English; the attendance line below reads like Mar 1 - Mar 31.
            summaryValues.Add(CompBenefitsSvcFieldLabelConsts.PayrollCycle, $"{payRollCycle.ToString("MMM")} {payRollCycle.Year}");
            summaryValues.Add(CompBenefitsSvcFieldLabelConsts.AttendancePeriod, $"{attendanceCutOffDate.StartDate.ToString("MMM")} {attendanceCutOffDate.StartDate.Day} - {attendanceCutOffDate.EndDate.ToString("MMM")} {attendanceCutOffDate.EndDate.Day}");
            summaryValues.Add(CompBenefitsSvcFieldLabelConsts.PayReleaseDate, payReleaseDate);
            summaryValues.Add(CompBenefitsSvcFieldLabelConsts.PayRunStartDate, payRunStartDate);

            // A null snapshot yields zero cost and zero employees instead of throwing.
            summaryValues.Add(CompBenefitsSvcFieldLabelConsts.TotalPayrollCost, payrunSummary?.TotalPayrollCost??decimal.Zero);
            summaryValues.Add(CompBenefitsSvcFieldLabelConsts.NumberOfEmployees, payrunSummary?.TotalEmployees??0);

            // Heading and the PayGroupName value refer to the same dictionary instance.
            return new TaskSummary {Heading = payGroupName,Values = summaryValues };

        }

    }
}
