/*
 * Defines the special-permission name strings for payruns, attendance data for payroll,
 * reimbursement ledgers, payroll, payment release batches, payment records and payslips.
 */
namespace  ZENVELIX.CompBenefitsSvc.Common.SpecialPermission
{
    public class CombinedPermission
    {
        /// <summary>
        /// These are const fields, so their values are copied into every assembly that uses them.
        /// Changing one requires rebuilding those assemblies.
        /// </summary>
        public const string PayRun_SpecialPermission = "payrun_specialpermission";
        public const string AttendanceForPayroll_SpecialPermission = "attendancedataforpayroll_specialpermission";
        public const string ReimbursementLedger_SpecialPermission = "reimbursementledger_specialpermission";
        public const string Payroll_SpecialPermission = "payroll_specialpermission";
        public const string PaymentReleaseBatch_SpecialPermission = "paymentreleasebatch_specialpermission";
        public const string PaymentRecord_SpecialPermission = "paymentrecord_specialpermission";
        public const string PaySlip_SpecialPermission = "payslip_specialpermission";
    }
}
