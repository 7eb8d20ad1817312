/*
 * Describes an advance pay request in an annual leave settlement. It adds its own fields to the
 * inherited release information: period, accrual utilization, advance type, currency, amounts,
 * per-payroll advance entries and payment details.
 */
using ZENVELIX.CompBenefitsSvc.AdvancePays;

 namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class AdvancePayRequest : ReleaseInfo
    {
        public Guid Id { get; set; }   
        /// <summary>
        /// The period, the three amounts and the advance payroll list are nullable, so consumers
        /// must handle their absence.
        /// </summary>
        public DateDuoWithDays? Period { get; set; }       
        public List<AccrualUtilizationDetail> AccrualUtilizationDetails { get; set; }       
        public AdvanceTypeEnum AdvanceType { get; set; }        
        public string CurrencyCode { get; set; }
        public decimal? AmountPayable { get; set; }
        public decimal? DeductionAmount { get; set; }
        public decimal? NetAmountPayable { get; set; }
        public List<ALSAdvancePayroll>? AdvancePayroll { get; set; } 
        public PaymentDetailsShort PaymentDetails { get; set; }
    }
}
