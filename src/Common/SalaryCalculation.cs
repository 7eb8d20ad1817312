 /*
  * Holds one salary calculation. Salary type, base days and number of days come from the
  * constructor; callers fill in pay days, per-day rate and amount, which nothing here computes.
  */
 namespace  ZENVELIX.CompBenefitsSvc.Common
{
    public class SalaryCalculation
    {
        public SalaryCalculation(SalaryTypeEnum salaryType, int baseDays, double noOfDays)
        {
            this.SalaryType=salaryType;
            this.BaseDays=baseDays;
            this.NoOfDays=noOfDays;
        }

        public SalaryTypeEnum SalaryType { get; set; }
        public double NoOfDays { get; set; }
        public double PayDays { get; set; }
        public int BaseDays { get; set; }
        public decimal PerdaySalaryRate { get; set; }
        public decimal Amount { get; set; }
    }

}
