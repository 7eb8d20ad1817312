/*
 * Where a record came from: system generated, file import, manual entry, ledger, employee or
 * manager application, or FnF.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum DataSource
    {
        NotApplicable,
        SystemGenerated,
        FileImport,
        Manual,
        FromLedger,
        ApplicationByEmployee,
        ApplicationByManager,
        FnF
    }
}
