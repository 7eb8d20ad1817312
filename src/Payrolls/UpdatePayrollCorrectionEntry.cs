/*
 * Correction update fields: sign, amount and comments, without the name map that
 * PayrollCorrectionEntry carries.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public class UpdatePayrollCorrectionEntry
    {
        public PlusOrMinusEnum PlusOrMinus { get; set; }
        public decimal Amount { get; set; }
        public string Comments { get; set; }
    }
}
