/*
 * Holds one advance payroll entry in an annual leave settlement. It carries the advance type and
 * period, the amount payable, the deduction and a net amount. Callers set all three amounts;
 * nothing here derives one from another.
 */
using ZENVELIX.CompBenefitsSvc.AdvancePays;

namespace  ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class ALSAdvancePayroll
    {
        public Guid? AdvancePayrollId { get; set; }
                
        public AdvanceTypeEnum AdvanceType { get; set; }
        
        public DateDuoWithDays AdvancePeriod { get; set; }  
                              
        public decimal AmountPayable { get; set; }               
               
        public decimal DeductionAmount { get; set; }
     
        public decimal NetAmountPayable { get; set; }
    }
}
