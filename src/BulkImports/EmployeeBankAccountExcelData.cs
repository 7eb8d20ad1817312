 /*
  * Holds one bank account row from an Excel import, tied to an employee by name and code.
  */
 namespace  ZENVELIX.CompBenefitsSvc.BulkImports
{
    public class EmployeeBankAccountExcelData
    {          
        public string EmployeeName { get; set; }

        public string EmployeeCode { get; set; }

        /// <summary>
        /// The account, holder, bank and branch names come as a non-nullable en_ set and an
        /// optional ar_ set.
        /// </summary>
        public string en_AccountName { get; set; }
              
        public string en_AccountHolderName { get; set; }

        public string en_BankName { get; set; }
      
        public string en_BranchName { get; set; }
      
        public string? ar_AccountName { get; set; }

        public string? ar_AccountHolderName { get; set; }

        public string? ar_BankName { get; set; }      

        public string? ar_BranchName { get; set; }
      
        /// <summary>
        /// Account number and Iban are non-nullable strings stored as read, with no format check
        /// here.
        /// </summary>
        public string AccountNumber { get; set; }
      
        public string Iban { get; set; }

        public string? AddressLine1 { get; set; }

        public string? AddressLine2 { get; set; }

        public string? City { get; set; }

        public string? State { get; set; }

        /// <summary>
        /// Country is an integer code, while the other address fields are optional strings.
        /// </summary>
        public int Country { get; set; }

        public string? Pincode { get; set; }

        public string? GeoTag { get; set; }
        
        public bool IsSalaryAccount { get; set; }
    }
}
