/*
 * Defines a fixed set of short-code strings. Each one is the single public const ShortCode of its
 * own nested static class, so callers write, for example,
 * CompBenefitsSvcReservedWords.BasicEarningType.ShortCode. There is no logic and no shared state,
 * and every value is an upper-case string of three to five letters. Because the values are const,
 * each is copied into the code that uses it at compile time, so a changed value reaches other
 * assemblies only when they are rebuilt.
 */
namespace ZENVELIX.CompBenefitsSvc;
/// <summary>
/// Apart from the nested classes, the outer class has no members of its own, so it serves only to
/// group them under one name.
/// </summary>
public class CompBenefitsSvcReservedWords
{
    public static class BasicEarningType
    {
        public const string ShortCode = "BASIC";
    }
    public static class DefaultEarningType
    {
        public const string ShortCode = "DFALT";
    }
    public static class DefaultEarningTypeTA
    {
        public const string ShortCode = "EATAC";
    }
    public static class DefaultEarningTypeHousing
    {
        /// <summary>
        /// This is the same string as DefaultEarningComponentHA.ShortCode, so a comparison against
        /// either constant also matches the other, and code that branches on the two cannot tell
        /// them apart by value.
        /// </summary>
        public const string ShortCode = "HBJHU";
    }
    public static class DefaultEarningTypeOT
    {
        public const string ShortCode = "OVERT";
    }
    public static class DefaultEarningTypeSalaryType
    {
        public const string ShortCode = "SAL";
    }
    public static class DefaultEarningTypeAdvPayType
    {
        public const string ShortCode = "ADVPA";
    }
    public static class DefaultEarningTypeEncashmentType
    {
        public const string ShortCode = "ECASH";
    }
    public static class DefaultBankChargesComponent
    {
        public const string ShortCode = "BTC";
    }
    public static class DefaultEarningComponent
    {
        public const string ShortCode = "FXDAL";
    }
    public static class BasicEarningComponent
    {
        public const string ShortCode = "CBASC";
    }
    public static class DefaultEarningComponentSalary
    {
        public const string ShortCode = "SALD";
    }
    public static class DefaultEarningComponentADDDA
    {
        public const string ShortCode = "ADDDA";
    }
    public static class DefaultEarningComponentPAYA
    {
        public const string ShortCode = "PAYA";
    }
    public static class DefaultEarningComponentPBHLD
    {
        public const string ShortCode = "PBHLD";
    }
    public static class DefaultEarningComponentHOT
    {
        public const string ShortCode = "HLDOT";
    }
    public static class DefaultEarningComponentNOT
    {
        public const string ShortCode = "NRMOT";
    }
    public static class DefaultEarningComponentWOT
    {
        public const string ShortCode = "WKDOT";
    }
    public static class DefaultEarningComponentVACA
    {
        public const string ShortCode = "VACA";
    }
    public static class DefaultEarningComponentLECAS
    {
        public const string ShortCode = "LECAS";
    }
    public static class DefaultEarningComponentSALA
    {
        public const string ShortCode = "SALA";
    }
    public static class DefaultEarningComponentHA
    {
        /// <summary>
        /// Equal to DefaultEarningTypeHousing.ShortCode; see the note there.
        /// </summary>
        public const string ShortCode = "HBJHU";
    }
    public static class AccuralType
    {
        public const string ShortCode = "ACCR";
    }
    public static class IncrementType
    {
        public const string ShortCode = "INCR";
    }
    public static class DefaultDeductionComponentAbsent
    {
        public const string ShortCode = "ABSNT";
    }
    public static class DefaultDeductionComponentUnPaidDLeave
    {
        public const string ShortCode = "UPDLV";
    }
    public static class DefaultDeductionComponentEarlyCheckout
    {
        public const string ShortCode = "ECHOT";
    }
    public static class DefaultHoldSalaryComponentSalary
    {
        public const string ShortCode = "HOSA";
    }
    public static class DefaultSalaryWithheldComponent
    {
        public const string ShortCode = "WHSA";
    }
    public static class LOPDeductionComponentShortFall
    {
        public const string ShortCode = "SHTFL";
    }
    public static class PerquisiteComponentEOSB
    {
        public const string ShortCode = "EOSB";
    }
    public static class PerquisiteComponentAnnualVacayVisa
    {
        public const string ShortCode = "AVV";
    }
    public static class PerquisiteComponentAnnualVacayTktNM
    {
        public const string ShortCode = "AVT";
    }
    public static class PerquisiteComponentAnnualVacayTktM
    {
        public const string ShortCode = "AVM";
    }
    public static class DeductionsComponentAnnualVacayVisa
    {
        /// <summary>
        /// This is PerquisiteComponentAnnualVacayVisa's AVV with D appended, the shape
        /// GenericUtility.CreateShortCodeForDeduction produces for a code shorter than the maximum
        /// length. AVTD below follows AVT in the same way.
        /// </summary>
        public const string ShortCode = "AVVD";
    }
    public static class DeductionsComponentAnnualVacayTicket
    {
        public const string ShortCode = "AVTD";
    }
    public static class DeductionLoanType
    {
        /// <summary>
        /// LOANT has five letters. If the upper bound in CompBenefitsSvcDomainConsts.CodeRegEx is
        /// five, CreateShortCodeForDeduction would turn it into LOAND rather than LOANTD.
        /// </summary>
        public const string ShortCode = "LOANT";
    }
    public static class VisaTypeDeduction
    {
        /// <summary>
        /// VISAD and TKTD are PerquisiteTypeVisa's VISA and PerquisiteTypeTicket's TKT with D
        /// appended, matching the suffix rule of GenericUtility.CreateShortCodeForDeduction.
        /// </summary>
        public const string ShortCode = "VISAD";
    }
    public static class TicketTypeDeduction
    {
        public const string ShortCode = "TKTD";
    }
    public static class DefaultSIComponentGosiNonSaudi
    {
        public const string ShortCode = "NGOSI";
    }
    public static class DefaultSIComponentGosiSaudi
    {
        public const string ShortCode = "SGOSI";
    }
    public static class DefaultSITypeGosi
    {
        public const string ShortCode = "GOSIT";
    }
    public static class SiCompensationAnnuity
    {
        public const string ShortCode = "GOAN";
    }
    public static class SiCompensationHazard
    {
        public const string ShortCode = "GOOH";
    }
    public static class SiCompensationUnemp
    {
        public const string ShortCode = "GOUC";
    }
    public static class PerquisiteTypeVisa
    {
        public const string ShortCode = "VISA";
    }
    public static class PerquisiteTypeSTB
    {
        public const string ShortCode = "STB";
    }
    public static class PerquisiteTypeTicket
    {
        public const string ShortCode = "TKT";
    }
    public static class WithheldSalaryType
    {
        public const string ShortCode = "WHST";
    }
    public static class BankChargesType
    {
        public const string ShortCode = "BCT";
    }
}
