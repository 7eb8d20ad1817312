/*
 * Supplies sheet names and time-stamped template file names for Excel imports, plus the uppercase
 * alphabet.
 */
using System;
using ZENVELIX.Common;
using ZENVELIX.CompBenefitsSvc.SharedCommons;

namespace ZENVELIX.CompBenefitsSvc.FileProcessing.ExcelProcessing
{
    public static class ExcelProcessingHelper
    {
        /// <summary>
        /// Holds A through Z in order, so an index from 0 to 25 gives a single letter. A larger
        /// index throws if it is used to index this string.
        /// </summary>
        public const string EnglishAlphabets = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";

        public static string SerialNoFormat = "S.NO";

       
        /// <summary>
        /// Sheet names are plain mutable static fields, so any code can reassign them. The file
        /// names below are properties instead.
        /// </summary>
        public static string AttendanceImportSheetName = "AttendanceData";
        public static string ReimbursementImportSheetName = "ReimbursementData";
        /// <summary>
        /// Each file-name property rebuilds its text from local DateTime.Now on every read, so a
        /// name read twice may differ. Read it once and reuse the value when the same name is
        /// needed again.
        /// </summary>
        public static string AttendanceImportFileName => "AttendanceTemplate-" + DateTime.Now.ToString(FinYearHelper.ImportDateFormat);
        public static string ReimbursementImportFileName => "ReimbursementTemplate-" + DateTime.Now.ToString(FinYearHelper.ImportDateFormat);
        
        /// <summary>
        /// This sheet name and the Gosi branch one contain an apostrophe, so any code that builds a
        /// reference to them must handle that character.
        /// </summary>
        public static string EmployeeBankAccountSheetName = "Employee'sBankAccountData";
        public static string EmployeeBankAccountImportFileName => "EmployeeBankAccountTemplate-" + DateTime.Now.ToString(FinYearHelper.ImportDateFormat);	
        public static string EmployeeGosiBranchSheetName = "Employee'sGosiBranchData";	
        public static string EmployeeGosiBranchImportFileName => "EmployeeGosiBranchTemplate-" + DateTime.Now.ToString(FinYearHelper.ImportDateFormat);
        public static string EmployeePayMapImportFileName => "EmployeePayMapImportTemplate-" + DateTime.Now.ToString(FinYearHelper.ImportDateFormat);
    }
}
