/*
 * Message type names, held as const strings, so each value is compiled into its callers. Receivers
 * compare the values, not the names, and AnnualLeaveSettlment sends ALSUpdate.
 */
namespace ZENVELIX.CompBenefitsSvc
{
    public static class CompBenefitsSvcMsgConsts
    {
        public const string AttDataConfirmedSynced = "AttDataConfirmedSynced";

        public const string AnnualLeaveSettlment = "ALSUpdate";

        public const string ALSRollback = "ALSRollback";
        public const string PayrunCreate = "PayRunCreate";

        public const string PayrunDelete = "PayRunDelete";

        public const string LevEncPaymentCompleted = "LevEncPaymentCompleted";

        public const string EmpPayMapNewJoineeUpdate = "EmpPayMapNewJoineeUpdate";
    }
}
