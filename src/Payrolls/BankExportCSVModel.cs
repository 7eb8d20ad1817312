/*
 * One row of a bank export in CSV form: bank, account number, transaction reference, employee
 * name, the NationalID_IqamaID value, address, then basic salary, housing allowance, other
 * earnings, gross pay, total deductions and net pay as decimal amounts.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public class BankExportCSVModel
    {
        public string Bank { get; set; }
        public string AccountNumber { get; set; }
        public string TransactionReference { get; set; }
        public string EmployeeName { get; set; }
        public string NationalID_IqamaID { get; set; }
        public string EmployeeAddress { get; set; }
        public decimal BasicSalary { get; set; }
        public decimal HousingAllowance { get; set; }
        public decimal OtherEarnings { get; set; }
        public decimal GrossPayAmount { get; set; }
        public decimal TotalDeductions { get; set; }
        public decimal NetPayAmount { get; set; }
    }
}
