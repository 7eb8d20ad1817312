/*
 * Origins a record can have, numbered from NotApplicable 0 through DataCorrection 9.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum RecordSourceEnum_v2
{
    NotApplicable = 0,
    SelfServiceWorkflow,
    ManualOfflineApproved,
    ManualOpeningBalance,
    BulkImport,
    ApiIntegration,
    PartnerProvider,
    SystemGenerated,
    RestructuredFromExisting,
    DataCorrection,

}
