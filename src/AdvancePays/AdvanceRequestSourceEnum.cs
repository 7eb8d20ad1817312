/*
 * Where an advance request came from: an employee or manager application, manual entry, or file
 * upload.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays
{
    public enum AdvanceRequestSourceEnum
    {
        NotApplicable,
        ApplicationByEmployee,
        ApplicationByManager,
        Manual,
        FileUploads
    }
}
