/*
 * Label keys for field names, held as compile-time const strings. Consumers match on the string
 * values, which do not always equal the constant names. Because they are const, the values are
 * copied into calling assemblies at compile time, so changing one needs those callers rebuilt.
 */
namespace ZENVELIX.CompBenefitsSvc
{
    public static class CompBenefitsSvcFieldLabelConsts
    {
        //Common
        public const string Id = "Label:Id";

        public const string Name = "Label:Name";

        public const string ShortCode = "Label:ShortCode";

        public const string NumberOfDays = "Label:NumberOfDays";

        public const string NameInPaySlip = "Label:NameInPaySlip";

        public const string CorrectionEntryName = "Label:CorrectionEntryName";

        /// <summary>
        /// The key is CalculationType even though the constant is named FixedPayCalcEnum.
        /// </summary>
        public const string FixedPayCalcEnum = "Label:CalculationType";

        public const string EmployeeAnnualCTC = "Label:EmployeeAnnualCTC";

        public const string FlatAmount = "Label:FlatAmount";

        /// <summary>
        /// From here on the values carry no Label: prefix, unlike the nine constants above.
        /// </summary>
        public const string PayGroupName = "PayGroupName";

        public const string PayrollCycle = "PayRollCycle";

        public const string TotalPayrollCost = "TotalPayrollCost";

        public const string NumberOfEmployees = "NoOfEmployees";

        public const string AttendancePeriod = "AttendanceCutOff";

        public const string PayReleaseDate = "PayReleaseDate";

        public const string PayRunStartDate = "PayRunStartDate";
    }
}
