/*
 * Reports the outcome of importing one employee: id, code, a status flag and a message.
 */
namespace  ZENVELIX.CompBenefitsSvc.BulkImports
{
    public class EmployeeImportResult
    {
        public EmployeeImportResult()
        {
        }

        /// <summary>
        /// Sets only the code; id, status and message keep their defaults until assigned.
        /// </summary>
        public EmployeeImportResult(string employeeCode)
        {
            EmployeeCode = employeeCode;
        }

        public Guid EmployeeId { get; set; }

        public string EmployeeCode { get; set; }

        public bool Status { get; set; }

        public string StatusMessage { get; set; }
    }
}
