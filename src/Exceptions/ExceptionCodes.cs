/*
 * Defines the error codes this service reports, as string constants grouped by business area. Each
 * value begins with the CompBenefitsSvc prefix followed by a code. Codes that look alike, such as
 * the two vacation-pay-settings-not-found codes, are separate constants with different strings, so
 * the thrower decides which one the caller sees.
 */
namespace ZENVELIX.CompBenefitsSvc.Exceptions
{
    using ZENVELIX.CompBenefitsSvc.Enums;

    /// <summary>
    /// The class is not static and holds only const members. Const strings are copied into each
    /// calling assembly at compile time, so a changed value reaches another assembly only after
    /// that assembly is recompiled.
    /// </summary>
    public class ExceptionCodes
    {

        /// <summary>
        /// These four values keep the names exactly as written in the constant names. Changing a
        /// string changes the code reported by every place that throws it.
        /// </summary>
        public const string InvalidType_01_W = "CompBenefitsSvc:ERR_InvalidType_01_W";
        public const string ConditionFail_01_W = "CompBenefitsSvc:ERR_ConditionFail_01_W";
        public const string ConditionFail_02_W_LGteR = "CompBenefitsSvc:ERR_ConditionFail_02_W_LGteR";
        public const string ConditionFail_03_W_LGtR = "CompBenefitsSvc:ERR_ConditionFail_03_W_LGtR";

        //AdvancePay
        public const string AdvancePay_AdvPeriod_Invalid_W = "CompBenefitsSvc:ERR_AdvancePay_AdvPeriod_Invalid_W";

        // Atendance Records
        public const string Attendance_Er0001_NoAttendanceRecord = "CompBenefitsSvc:Attendance_Er0001_NoAttendanceRecord";

        // Generic
        public const string Generic_Er0001_InvalidDOJ = "CompBenefitsSvc:Generic_Er0001_InvalidDOJ";
        /// <summary>
        /// In this group the number in each name matches the number in its string. A new code
        /// should follow the same pattern so the two stay easy to match.
        /// </summary>
        public const string Generic_Er0002_InvalidLWD = "CompBenefitsSvc:Generic_Er0002_InvalidLWD";
        public const string Generic_Er0003_NothingToUpdate = "CompBenefitsSvc:Generic_Er0003_NothingToUpdate";

        // Reimbursement ledger	
        public const string ReimbursementLedger_Er0001_UpdateFailed = "CompBenefitsSvc:ReimbursementLedger_Er0001_UpdateFailed";


        // Loan Repayment ledger
        public const string LoanRecord_Er0001_Repayment_UpdateFailed = "CompBenefitsSvc:LoanRecord_Er0001_Repayment_UpdateFailed";

        // Encashment
        public const string EncashmentLedger_Er0001_UpdateFailed = "CompBenefitsSvc:EncashmentLedger_Er0001_UpdateFailed";

        // Leave Encashment Ledger
        public const string LeaveEncashmentLedger_Er0001_UpdateFailed = "CompBenefitsSvc:LeaveEncashmentLedger_Er0001_UpdateFailed";
        /// <summary>
        /// These leave-encashment codes differ only by their number: two plain update failures and
        /// three repayment update failures. The thrower has to pick the exact one, because the
        /// strings are different.
        /// </summary>
        public const string LeaveEncashmentLedger_Er0002_UpdateFailed = "CompBenefitsSvc:LeaveEncashmentLedger_Er0002_UpdateFailed";
        public const string LeaveEncashmentLedger_Er0001_Repayment_UpdateFailed = "CompBenefitsSvc:LeaveEncashmentLedger_Er0001_Repayment_UpdateFailed";
        public const string LeaveEncashmentLedger_Er0002_Repayment_UpdateFailed = "CompBenefitsSvc:LeaveEncashmentLedger_Er0002_Repayment_UpdateFailed";
        public const string LeaveEncashmentLedger_Er0003_Repayment_UpdateFailed = "CompBenefitsSvc:LeaveEncashmentLedger_Er0003_Repayment_UpdateFailed";


        #region "GosiManagement"
        /// <summary>
        /// The Gosi management, Gosi and pay-map groups each hold a single not-found code. They are
        /// separate values, so callers can tell them apart.
        /// </summary>
        public const string GosiManagement_Er0001_NotFound = "CompBenefitsSvc:GosiManagement_Er0001_NotFound";
        #endregion

        #region "Gosi"
        public const string Gosi_Er0001_NotFound = "CompBenefitsSvc:Gosi_Er0001_NotFound";
                #endregion   

        #region "PayMap"
        public const string PayMap_Er0001_ActiveNotFound = "CompBenefitsSvc:PayMap_Er0001_ActiveNotFound";
        #endregion


        #region "AdvancePay"
        /// <summary>
        /// The advance-pay codes cover invalid requests and date ranges, a pay run that has already
        /// started, duplicate requests, missing or disabled settings, status limits on update and
        /// delete, missing bank details on either side, and status conversion. All are separate
        /// strings from the AdvancePay_AdvPeriod_Invalid_W code above.
        /// </summary>
        public const string AdvancePay_Er0001_InvalidRequest = "CompBenefitsSvc:AdvancePay_Er0001_InvalidRequest";
        public const string AdvancePay_Er0002_InvalidAdvanceType = "CompBenefitsSvc:AdvancePay_Er0002_InvalidAdvanceType";
        public const string AdvancePay_Er0003_InvalidDateRange = "CompBenefitsSvc:AdvancePay_Er0003_InvalidDateRange";
        public const string AdvancePay_Er0004_PayRunStarted = "CompBenefitsSvc:AdvancePay_Er0004_PayRunStarted";
        public const string AdvancePay_Er0005_DuplicateRequest = "CompBenefitsSvc:AdvancePay_Er0005_DuplicateRequest";
        public const string AdvancePay_Er0006_VacationPaySettingsNotFound = "CompBenefitsSvc:AdvancePay_Er0006_VacationPaySettingsNotFound";
        public const string AdvancePay_Er0007_VacationAdvanceDisabled = "CompBenefitsSvc:AdvancePay_Er0007_VacationAdvanceDisabled";
        public const string AdvancePay_Er0008_SalaryAdvancePaySettingNotFound = "CompBenefitsSvc:AdvancePay_Er0008_SalaryAdvancePaySettingNotFound";
        public const string AdvancePay_Er0009_SalaryAdvanceDisabled = "CompBenefitsSvc:AdvancePay_Er0009_SalaryAdvanceDisabled";
        public const string AdvancePay_Er0010_PerDaySalaryCalculationSettingsNotFound = "CompBenefitsSvc:AdvancePay_Er0010_PerDaySalaryCalculationSettingsNotFound";
        public const string AdvancePay_Er0011_UpdateRequestRestrictedDueToStatus = "CompBenefitsSvc:AdvancePay_Er0011_UpdateRequestRestrictedDueToStatus"; 
        public const string AdvancePay_Er0012_DeleteRequestRestrictedDueToStatus = "CompBenefitsSvc:AdvancePay_Er0012_DeleteRequestRestrictedDueToStatus";
        public const string AdvancePay_Er0013_EmployeeBankAccountDetailsNotFound = "CompBenefitsSvc:AdvancePay_Er0013_EmployeeBankAccountDetailsNotFound";
        public const string AdvancePay_Er0014_AdvanceRequestNotFound = "CompBenefitsSvc:AdvancePay_Er0014_AdvanceRequestNotFound";
        public const string AdvancePay_Er0015_ReleaseDateNotFound = "CompBenefitsSvc:AdvancePay_Er0015_ReleaseDateNotFound";
        public const string AdvancePay_Er0016_StatusConvertionIssue = "CompBenefitsSvc:AdvancePay_Er0016_StatusConvertionIssue";
        public const string AdvancePay_Er0017_CompanyBankAccountDetailsNotFound = "CompBenefitsSvc:AdvancePay_Er0017_CompanyBankAccountDetailsNotFound";
        #endregion


        #region "Employee"
        /// <summary>
        /// Both placeholder codes report a missing record. Because the strings differ, callers can
        /// tell an unknown employee from an unknown company.
        /// </summary>
        public const string EmployeePlaceholder_Er0001_EmployeeNotFound = "CompBenefitsSvc:EmployeePlaceholder_Er0001_EmployeeNotFound";
        #endregion

        #region "Company"
        public const string CompanyPlaceholder_Er0001_CompanyNotFound = "CompBenefitsSvc:CompanyPlaceholder_Er0001_CompanyNotFound";
        #endregion

        #region "EmployeePayMap"
        /// <summary>
        /// This differs from PayMap_Er0001_ActiveNotFound above, which has its own string, so a
        /// missing employee pay map and a missing active pay map are reported separately.
        /// </summary>
        public const string EmployeePayMap_Er0001_EmployeePayMapNotFound = "CompBenefitsSvc:EmployeePayMap_Er0001_EmployeePayMapNotFound";
        #endregion

        #region "STB"
        /// <summary>
        /// The STB policy codes cover duplicate or missing settings per country, an empty
        /// separation-reason list, missing accrual or entitlement policies, and missing separation
        /// details for an employee.
        /// </summary>
        public const string STBPolicySettings_Er0001_STBSettingsExistsAlreadyForThisCountry = "CompBenefitsSvc:STBPolicySettings_Er0001_STBSettingsExistsAlreadyForThisCountry";
        public const string STBPolicySettings_Er0002_STBSettingsNotExistsForThisCountry = "CompBenefitsSvc:STBPolicySettings_Er0002_STBSettingsNotExistsForThisCountry";
        public const string STBPolicySettings_Er0003_SeparationReasonListWasEmpty = "CompBenefitsSvc:STBPolicySettings_Er0003_SeparationReasonListWasEmpty";
        public const string STBPolicySettings_Er0004_AccrualPolicyNotExist = "CompBenefitsSvc:STBPolicySettings_Er0004_AccrualPolicyNotExist";
        public const string STBPolicySettings_Er0005_EntitlementPolicyNotExist = "CompBenefitsSvc:STBPolicySettings_Er0005_EntitlementPolicyNotExist";
        public const string STBPolicySettings_Er0006_SeparationDetailsNotFoundForEmployee = "CompBenefitsSvc:STBPolicySettings_Er0006_SeparationDetailsNotFoundForEmployee";


        /// <summary>
        /// The string value carries a different number from the constant name, so anything matching
        /// the reported code sees the number in the string.
        /// </summary>
        public const string STBLedger_Er0001_NotFound = "CompBenefitsSvc:STBLedger_Er0006_NotFound";
        public const string STBLedger_Er0002_UpdateFailed = "CompBenefitsSvc:STBLedger_Er0002_UpdateFailed";
        #endregion

        #region "CFS-CompanyFinancialSetup"
        /// <summary>
        /// These financial-setup codes overlap in meaning with some advance-pay and STB codes but
        /// have their own strings, so a reported code shows which area raised it.
        /// </summary>
        public const string CFS_Er0001_STBSettingNotExistsForThisCompany = "CompBenefitsSvc:CFS_Er0001_STBSettingNotExistsForThisCompany";
        public const string CFS_Er0002_VacationPaySettingsNotFound = "CompBenefitsSvc:CFS_Er0002_VacationPaySettingsNotFound";
        public const string CFS_Er0003_SalaryAdvancePaySettingNotFound = "CompBenefitsSvc:CFS_Er0003_SalaryAdvancePaySettingNotFound";
        public const string CFS_Er0004_TypeOrComponentNotFound = "CompBenefitsSvc:CFS_Er0004_TypeOrComponentNotFound";
        #endregion

        #region "GosiBranch"
        /// <summary>
        /// This code has only a number and no descriptive suffix.
        /// </summary>
        public const string GosiBranch_Er0001 = "CompBenefitsSvc:GosiBranch_Er0001";
        #endregion

        #region "DeductionLedger"

        /// <summary>
        /// The string prefix says DeductionLedger while the constant name says Deductions, so a
        /// search by the reported value needs the string form.
        /// </summary>
        public const string Deductions_Er0001_UpdateFailed = "CompBenefitsSvc:DeductionLedger_Er0001_UpdateFailed";

        #endregion
    }
}
