using System;
using ZENVELIX.Common;

namespace ZENVELIX.CompBenefitsSvc.FileProcessing.CSVProcessing
{
    public class CSVProcessingHelper
    {
        public static string SerialNoFormat = "S.NO";

        public CSVProcessingHelper()
        {

        }


        public static string CSVBankSheetFileName = "BankSheet-" + DateTime.Now.ToShortDateString();
        public static string CSVPayrollReportFileName = "Payroll-Report";
        public static string CSVPayrollComparisonFileName = "Payroll-Comparison-Report";
    }
}
