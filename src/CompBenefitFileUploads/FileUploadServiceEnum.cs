/*
 * The service an upload targets: company, employee, leave, attendance, or compensation and
 * benefits.
 */
namespace ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads
{
    public enum FileUploadServiceEnum
    {
        NotApplicable,
        Company,
        Employee,
        Leave,
        Attendance,
        CompensationAndBennefit
    }
}
