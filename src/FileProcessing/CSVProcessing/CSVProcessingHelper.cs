/*
 * Supplies names used when building CSV output: a serial-number header, a bank-sheet file name
 * stamped with the current time, and fixed report file names.
 */
using System;
using ZENVELIX.Common;
using ZENVELIX.CompBenefitsSvc.SharedCommons;

namespace ZENVELIX.CompBenefitsSvc.FileProcessing.CSVProcessing
{
    public class CSVProcessingHelper
    {
        public static string SerialNoFormat = "S.NO";

        public CSVProcessingHelper()
        {

        }


        /// <summary>
        /// This is recomputed from local DateTime.Now on every read, so two reads can return
        /// different names. Keep one read if the same name is needed twice.
        /// </summary>
        public static string CSVBankSheetFileName => "BankSheet-" + DateTime.Now.ToString(FinYearHelper.ImportDateFormat);
        /// <summary>
        /// These are mutable public static fields, unlike the computed bank-sheet name, so any code
        /// can reassign them.
        /// </summary>
        public static string CSVPayrollReportFileName = "Payroll-Report";
        public static string CSVPayrollComparisonFileName = "Payroll-Comparison-Report";
    }
}
