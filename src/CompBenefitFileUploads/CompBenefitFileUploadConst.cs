/*
 * Holds the text labels used for uploaded files: one label per document type, and one description
 * for reimbursement imports.
 */
namespace ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads
{
    public static class CompBenefitFileUploadConst
    {
       public static class DocumentType
        {
            /// <summary>
            /// These fields are static but neither const nor readonly, so any code can reassign
            /// them at run time.
            /// </summary>
            public static string LoanApplicationForm = "Loan Application form";
            public static string Quotation = "Quotation";
            public static string Estimation = "Estimation";
            public static string ReimbursementImport = "Reimbursement Import file";
        }

        public static class Descriptions
        {
            public static string ReimbursementImport = "Reimbursement Import for employees";
        }
    }
}
