 /*
  * Holds one imported row assigning an employee to a Gosi branch. The assign date is kept as text,
  * so consumers must parse it.
  */
 namespace  ZENVELIX.CompBenefitsSvc.BulkImports
{
    public class EmployeeGosiBranchExcelData
    {

        public string EmployeeName { get; set; }

        public string EmployeeCode { get; set; }

        public string GosiBranchName { get; set; }

        public string GosiAssignDate { get; set; }
               
    }
}
