/*
 * Centralises the error identifiers of the CompBenefitsSvc service as public string fields on one
 * static class, so code that raises or checks an error names a member instead of repeating a
 * literal. Every value starts with the CompBenefitsSvc: prefix. In most values the rest repeats
 * the field name, but some fields carry a different suffix or a bare number. Nearly all members
 * are const, so their text is copied into each compiled caller and a changed value reaches that
 * caller only after it is rebuilt. The last three members are static fields read at run time.
 * Regions only group members for the editor and change nothing when the code runs.
 */
namespace ZENVELIX.CompBenefitsSvc;

/// <summary>
/// Being static, the class cannot be instantiated or inherited, and members are reached as
/// CompBenefitsSvcErrorCodes.Name. The prefix before the colon is shared by every member, so a
/// caller can only tell two fields apart by the text after the colon.
/// </summary>
public static class CompBenefitsSvcErrorCodes
{
    /// <summary>
    /// The two generic codes sit outside any region. Each value is the prefix joined to the field
    /// name, e.g. ERR_GNERIC_600001 yields CompBenefitsSvc:ERR_GNERIC_600001, which is the pattern
    /// most later members follow.
    /// </summary>
    public const string ERR_GNERIC_600001 = "CompBenefitsSvc:ERR_GNERIC_600001";
    public const string ERR_GNERIC_200001 = "CompBenefitsSvc:ERR_GNERIC_200001";

    #region EDLedger
    /// <summary>
    /// Seven codes in this region, numbered 100001 to 100004 and 300001 to 300003. Because each
    /// value repeats its field name, searching for the text after the colon lands on the field of
    /// the same name.
    /// </summary>
    public const string ERR_ERLED_100001 = "CompBenefitsSvc:ERR_ERLED_100001";
    public const string ERR_ERLED_100002 = "CompBenefitsSvc:ERR_ERLED_100002";
    public const string ERR_ERLED_100003 = "CompBenefitsSvc:ERR_ERLED_100003";
    public const string ERR_ERLED_100004 = "CompBenefitsSvc:ERR_ERLED_100004";
    public const string ERR_ERLED_300001 = "CompBenefitsSvc:ERR_ERLED_300001";
    public const string ERR_ERLED_300002 = "CompBenefitsSvc:ERR_ERLED_300002";
    public const string ERR_ERLED_300003 = "CompBenefitsSvc:ERR_ERLED_300003";
    #endregion

    #region ExceptionLedger
    /// <summary>
    /// A single-member region whose suffix equals the field name. A second code in the EXLED group
    /// needs a number not already used here, such as 100002, so its text stays distinct.
    /// </summary>
    public const string ERR_EXLED_100001 = "CompBenefitsSvc:ERR_EXLED_100001";
    #endregion

    #region AdvancePayment
    /// <summary>
    /// Declaration order here does not follow the numbers: the 500 series, then 100, then 300003,
    /// 400001 and 300001. Field order has no effect on a const, so a new member can go anywhere in
    /// the region.
    /// </summary>
    public const string ERR_ADVPY_500001 = "CompBenefitsSvc:ERR_ADVPY_500001";
    public const string ERR_ADVPY_500002 = "CompBenefitsSvc:ERR_ADVPY_500002";
    public const string ERR_ADVPY_500003 = "CompBenefitsSvc:ERR_ADVPY_500003";
    public const string ERR_ADVPY_500004 = "CompBenefitsSvc:ERR_ADVPY_500004";
    public const string ERR_ADVPY_500005 = "CompBenefitsSvc:ERR_ADVPY_500005";
    public const string ERR_ADVPY_500006 = "CompBenefitsSvc:ERR_ADVPY_500006";
    public const string ERR_ADVPY_500007 = "CompBenefitsSvc:ERR_ADVPY_500007";
    public const string ERR_ADVPY_100001 = "CompBenefitsSvc:ERR_ADVPY_100001";
    public const string ERR_ADVPY_100002 = "CompBenefitsSvc:ERR_ADVPY_100002";
    public const string ERR_ADVPY_100003 = "CompBenefitsSvc:ERR_ADVPY_100003";
    public const string ERR_ADVPY_100004 = "CompBenefitsSvc:ERR_ADVPY_100004";
    public const string ERR_ADVPY_100005 = "CompBenefitsSvc:ERR_ADVPY_100005";
    public const string ERR_ADVPY_100006 = "CompBenefitsSvc:ERR_ADVPY_100006";
    public const string ERR_ADVPY_300003 = "CompBenefitsSvc:ERR_ADVPY_300003";
    public const string ERR_ADVPY_400001 = "CompBenefitsSvc:ERR_ADVPY_400001";
    public const string ERR_ADVPY_300001 = "CompBenefitsSvc:ERR_ADVPY_300001";
    #endregion

    #region StatutoryLedger
    /// <summary>
    /// Eight members that mix the 100, 200 and 500 series out of numeric order. As elsewhere, the
    /// value is the prefix plus the field name, so ERR_STLED_200002 reads
    /// CompBenefitsSvc:ERR_STLED_200002.
    /// </summary>
    public const string ERR_STLED_100001 = "CompBenefitsSvc:ERR_STLED_100001";
    public const string ERR_STLED_200001 = "CompBenefitsSvc:ERR_STLED_200001";
    public const string ERR_STLED_200002 = "CompBenefitsSvc:ERR_STLED_200002";
    public const string ERR_STLED_100002 = "CompBenefitsSvc:ERR_STLED_100002";
    public const string ERR_STLED_100003 = "CompBenefitsSvc:ERR_STLED_100003";
    public const string ERR_STLED_500001 = "CompBenefitsSvc:ERR_STLED_500001";
    public const string ERR_STLED_500002 = "CompBenefitsSvc:ERR_STLED_500002";
    public const string ERR_STLED_500003 = "CompBenefitsSvc:ERR_STLED_500003";
    #endregion

    #region SettlementPending
    /// <summary>
    /// Two codes, 100001 and 100002, formed the same way as the rest from the prefix and the field
    /// name.
    /// </summary>
    public const string ERR_SEPEN_100001 = "CompBenefitsSvc:ERR_SEPEN_100001";
    public const string ERR_SEPEN_100002 = "CompBenefitsSvc:ERR_SEPEN_100002";
    #endregion

    #region ErrorCodesFor_AdvancePayment_UiProcs
    /// <summary>
    /// These seven add a PROCS segment between the group tag and the number. Their values never
    /// equal the plain ADVPY ones above even where the trailing digits match, e.g.
    /// ERR_ADVPY_PROCS_500001 versus ERR_ADVPY_500001.
    /// </summary>
    public const string ERR_ADVPY_PROCS_500001 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500001";
    public const string ERR_ADVPY_PROCS_500002 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500002";
    public const string ERR_ADVPY_PROCS_500003 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500003";
    public const string ERR_ADVPY_PROCS_500004 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500004";
    public const string ERR_ADVPY_PROCS_500005 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500005";
    public const string ERR_ADVPY_PROCS_500006 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500006";
    public const string ERR_ADVPY_PROCS_500007 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500007";
    #endregion

    #region PayrunAttendance
    /// <summary>
    /// The tag here is PYROLL with a double L, while the Payroll group further down uses PYROL. The
    /// strings therefore differ at that position, and the two groups never share a value.
    /// </summary>
    public const string ERR_PYROLL_ATNDC_500001 = "CompBenefitsSvc:ERR_PYROLL_ATNDC_500001";
    public const string ERR_PYROLL_ATNDC_500002 = "CompBenefitsSvc:ERR_PYROLL_ATNDC_500002";
    #endregion

    #region PayrunOrchestrationCFS
    /// <summary>
    /// Six codes whose names carry two tags, CFS followed by a second one. The values keep both
    /// tags, so each pair of tags with its number forms one code, and EARNG and SCINS each appear
    /// with 100001 and 400001.
    /// </summary>
    public const string ERR_CFS_DDCTN_100001 = "CompBenefitsSvc:ERR_CFS_DDCTN_100001";
    public const string ERR_CFS_EARNG_100001 = "CompBenefitsSvc:ERR_CFS_EARNG_100001";
    public const string ERR_CFS_EARNG_400001 = "CompBenefitsSvc:ERR_CFS_EARNG_400001";
    public const string ERR_CFS_PRQST_100001 = "CompBenefitsSvc:ERR_CFS_PRQST_100001";
    public const string ERR_CFS_SCINS_100001 = "CompBenefitsSvc:ERR_CFS_SCINS_100001";
    public const string ERR_CFS_SCINS_400001 = "CompBenefitsSvc:ERR_CFS_SCINS_400001";
    #endregion

    #region FinalSettlement
    /// <summary>
    /// A single code carrying the FNF and PYREL tags, formed from the prefix and its full field
    /// name.
    /// </summary>
    public const string ERR_FNF_PYREL_100001 = "CompBenefitsSvc:ERR_FNF_PYREL_100001";
    #endregion


    #region PayrunOrchestration
    /// <summary>
    /// This region mixes FNF names with PYREC, PYRNM and PYRN_CHKLT segments. The region title does
    /// not feed into the value, which is still built from the full field name.
    /// </summary>
    public const string ERR_FNF_PYREC_100001 = "CompBenefitsSvc:ERR_FNF_PYREC_100001";
    public const string ERR_FNF_PYRNM_300001 = "CompBenefitsSvc:ERR_FNF_PYRNM_300001";
    public const string ERR_FNF_PYREC_200001 = "CompBenefitsSvc:ERR_FNF_PYREC_200001";
    public const string ERR_FNF_PYRN_CHKLT_100001 = "CompBenefitsSvc:ERR_FNF_PYRN_CHKLT_100001";
    #endregion

    #region PayrunOrchestrationIMBNK
    /// <summary>
    /// A single code. The region title adds nothing to the string, so the value is just the prefix
    /// and ERR_IMBNK_200001.
    /// </summary>
    public const string ERR_IMBNK_200001 = "CompBenefitsSvc:ERR_IMBNK_200001";
    #endregion

    #region FinalSettlement_PYREC
    /// <summary>
    /// The region title and the tag in the name differ, FinalSettlement_PYREC against IMPYM. Only
    /// the field name and its value are visible to callers.
    /// </summary>
    public const string ERR_IMPYM_200001 = "CompBenefitsSvc:ERR_IMPYM_200001";
    #endregion

    #region PayrunOrchestrationIMGBI
    /// <summary>
    /// Two codes in the IMGBI group, 100001 and 100002, each equal to the prefix plus the field
    /// name.
    /// </summary>
    public const string ERR_IMGBI_100001 = "CompBenefitsSvc:ERR_IMGBI_100001";
    public const string ERR_IMGBI_100002 = "CompBenefitsSvc:ERR_IMGBI_100002";
    #endregion

    #region PayrunOrchestrationGOSIL
    /// <summary>
    /// A single GOSIL code, formed like the rest.
    /// </summary>
    public const string ERR_GOSIL_100001 = "CompBenefitsSvc:ERR_GOSIL_100001";
    #endregion

    #region PayrunOrchestrationCPYRN
    /// <summary>
    /// The two CPYRN codes come from different series, 100001 and 200002, with no 200001 declared
    /// in this group.
    /// </summary>
    public const string ERR_CPYRN_100001 = "CompBenefitsSvc:ERR_CPYRN_100001";
    public const string ERR_CPYRN_200002 = "CompBenefitsSvc:ERR_CPYRN_200002";
    #endregion

    #region PayrunOrchestrationGOSIM
    /// <summary>
    /// GOSIM appears in this region with 100001 and in the next with 100002 onwards. The numbers do
    /// not repeat across the two, so both regions share the tag without any two fields carrying the
    /// same text.
    /// </summary>
    public const string ERR_GOSIM_100001 = "CompBenefitsSvc:ERR_GOSIM_100001";
    #endregion

    #region ImportGOSIM
    public const string ERR_GOSIM_100002 = "CompBenefitsSvc:ERR_GOSIM_100002";
    public const string ERR_GOSIM_200001 = "CompBenefitsSvc:ERR_GOSIM_200001";
    public const string ERR_GOSIM_500001 = "CompBenefitsSvc:ERR_GOSIM_500001";
    public const string ERR_GOSIM_500002 = "CompBenefitsSvc:ERR_GOSIM_500002";
    public const string ERR_GOSIM_500003 = "CompBenefitsSvc:ERR_GOSIM_500003";
    public const string ERR_GOSIM_500004 = "CompBenefitsSvc:ERR_GOSIM_500004";
    #endregion

    #region PayrunOrchestrationGOSIP
    /// <summary>
    /// Two GOSIP codes, 100001 and 100002, built the same way.
    /// </summary>
    public const string ERR_GOSIP_100001 = "CompBenefitsSvc:ERR_GOSIP_100001";
    public const string ERR_GOSIP_100002 = "CompBenefitsSvc:ERR_GOSIP_100002";
    #endregion


    #region LoanRepayment

    /// <summary>
    /// This region is titled LoanRepayment but holds LVENC codes, and a second region with the same
    /// title holds LRPMT codes further down. Region titles may repeat because the compiler ignores
    /// them.
    /// </summary>
    public const string ERR_LVENC_200001 = "CompBenefitsSvc:ERR_LVENC_200001";

    public const string ERR_LVENC_300001 = "CompBenefitsSvc:ERR_LVENC_300001";
    public const string ERR_LVENC_300002 = "CompBenefitsSvc:ERR_LVENC_300002";
    public const string ERR_LVENC_300003 = "CompBenefitsSvc:ERR_LVENC_300003";
    #endregion


    #region LoanCategory
    /// <summary>
    /// Five LNCTG codes across the 100, 300 and 400 series, each the prefix plus its field name.
    /// </summary>
    public const string ERR_LNCTG_100001 = "CompBenefitsSvc:ERR_LNCTG_100001";
    public const string ERR_LNCTG_300001 = "CompBenefitsSvc:ERR_LNCTG_300001";
    public const string ERR_LNCTG_300002 = "CompBenefitsSvc:ERR_LNCTG_300002";
    public const string ERR_LNCTG_400001 = "CompBenefitsSvc:ERR_LNCTG_400001";
    public const string ERR_LNCTG_400002 = "CompBenefitsSvc:ERR_LNCTG_400002";
    #endregion
    /// <summary>
    /// These three LOANR codes sit between regions. Regions are an editor aid only, so being
    /// outside one changes nothing about their access or value.
    /// </summary>
    public const string ERR_LOANR_300001 = "CompBenefitsSvc:ERR_LOANR_300001";
    public const string ERR_LOANR_300002 = "CompBenefitsSvc:ERR_LOANR_300002";
    public const string ERR_LOANR_300003 = "CompBenefitsSvc:ERR_LOANR_300003";

    #region LoanRecoveryPayrun
    /// <summary>
    /// Eight codes numbered 500001 to 500008 without gaps, so the next free number in this group is
    /// 500009.
    /// </summary>
    public const string ERR_LRECH_500001 = "CompBenefitsSvc:ERR_LRECH_500001";
    public const string ERR_LRECH_500002 = "CompBenefitsSvc:ERR_LRECH_500002";
    public const string ERR_LRECH_500003 = "CompBenefitsSvc:ERR_LRECH_500003";
    public const string ERR_LRECH_500004 = "CompBenefitsSvc:ERR_LRECH_500004";
    public const string ERR_LRECH_500005 = "CompBenefitsSvc:ERR_LRECH_500005";
    public const string ERR_LRECH_500006 = "CompBenefitsSvc:ERR_LRECH_500006";
    public const string ERR_LRECH_500007 = "CompBenefitsSvc:ERR_LRECH_500007";
    public const string ERR_LRECH_500008 = "CompBenefitsSvc:ERR_LRECH_500008";
    #endregion

    #region LoanRepayment
    /// <summary>
    /// The second region titled LoanRepayment holds three LRPMT codes, 100001 to 100003.
    /// </summary>
    public const string ERR_LRPMT_100001 = "CompBenefitsSvc:ERR_LRPMT_100001";
    public const string ERR_LRPMT_100002 = "CompBenefitsSvc:ERR_LRPMT_100002";
    public const string ERR_LRPMT_100003 = "CompBenefitsSvc:ERR_LRPMT_100003";
    #endregion

    #region PayrunOrchestrationEMPLA
    /// <summary>
    /// Two EMPLA codes, 100001 and 100002.
    /// </summary>
    public const string ERR_EMPLA_100001 = "CompBenefitsSvc:ERR_EMPLA_100001";
    public const string ERR_EMPLA_100002 = "CompBenefitsSvc:ERR_EMPLA_100002";
    #endregion

    #region EmplHistory
    /// <summary>
    /// PYMAP_EMPLH differs from the PYRUN_EMPLH code further down only in its first tag. That is
    /// enough for the two values to be distinct strings.
    /// </summary>
    public const string ERR_PYMAP_EMPLH_100001 = "CompBenefitsSvc:ERR_PYMAP_EMPLH_100001";
    #endregion
    #region Paymap
    /// <summary>
    /// The Paymap title is used for two regions in this class, this one and the one around the
    /// PYGRP_PYMAP code later. Only the fields differ.
    /// </summary>
    public const string ERR_PYMAP_100001 = "CompBenefitsSvc:ERR_PYMAP_100001";
    public const string ERR_PYMAP_100002 = "CompBenefitsSvc:ERR_PYMAP_100002";
    public const string ERR_PYMAP_100003 = "CompBenefitsSvc:ERR_PYMAP_100003";
    public const string ERR_PYMAP_100004 = "CompBenefitsSvc:ERR_PYMAP_100004";
    public const string ERR_PYMAP_100005 = "CompBenefitsSvc:ERR_PYMAP_100005";
    public const string ERR_PYMAP_100006 = "CompBenefitsSvc:ERR_PYMAP_100006";
    #endregion

    #region PayrunOrchestrationPymapEarng
    /// <summary>
    /// Three codes with an EARNG segment after PYMAP. They share digits with plain PYMAP codes but
    /// differ in text, e.g. ERR_PYMAP_EARNG_100001 versus ERR_PYMAP_100001.
    /// </summary>
    public const string ERR_PYMAP_EARNG_100001 = "CompBenefitsSvc:ERR_PYMAP_EARNG_100001";
    public const string ERR_PYMAP_EARNG_100002 = "CompBenefitsSvc:ERR_PYMAP_EARNG_100002";
    public const string ERR_PYMAP_EARNG_100003 = "CompBenefitsSvc:ERR_PYMAP_EARNG_100003";
    #endregion

    #region PayrunOrchestrationPymapScins
    /// <summary>
    /// A single SCINS code under PYMAP, distinct from ERR_CFS_SCINS_100001 because the first tag
    /// differs.
    /// </summary>
    public const string ERR_PYMAP_SCINS_100001 = "CompBenefitsSvc:ERR_PYMAP_SCINS_100001";
    #endregion

    #region PayrunOrchestrationPymapDdctn
    /// <summary>
    /// Two DDCTN codes under PYMAP, 100001 and 100002.
    /// </summary>
    public const string ERR_PYMAP_DDCTN_100001 = "CompBenefitsSvc:ERR_PYMAP_DDCTN_100001";
    public const string ERR_PYMAP_DDCTN_100002 = "CompBenefitsSvc:ERR_PYMAP_DDCTN_100002";
    #endregion

    #region PayrunOrchestrationPymapSalary
    /// <summary>
    /// Fifteen codes in this region: 300001 to 300011 and 500001 to 500004. The number 300011 is
    /// declared between the two 500 runs, and none of these clash with the PYMAP 100 series above.
    /// </summary>
    public const string ERR_PYMAP_300001 = "CompBenefitsSvc:ERR_PYMAP_300001";
    public const string ERR_PYMAP_300002 = "CompBenefitsSvc:ERR_PYMAP_300002";
    public const string ERR_PYMAP_300003 = "CompBenefitsSvc:ERR_PYMAP_300003";
    public const string ERR_PYMAP_300004 = "CompBenefitsSvc:ERR_PYMAP_300004";
    public const string ERR_PYMAP_300005 = "CompBenefitsSvc:ERR_PYMAP_300005";
    public const string ERR_PYMAP_300006 = "CompBenefitsSvc:ERR_PYMAP_300006";
    public const string ERR_PYMAP_300007 = "CompBenefitsSvc:ERR_PYMAP_300007";
    public const string ERR_PYMAP_300008 = "CompBenefitsSvc:ERR_PYMAP_300008";
    public const string ERR_PYMAP_300009 = "CompBenefitsSvc:ERR_PYMAP_300009";
    public const string ERR_PYMAP_300010 = "CompBenefitsSvc:ERR_PYMAP_300010";
    public const string ERR_PYMAP_500001 = "CompBenefitsSvc:ERR_PYMAP_500001";
    public const string ERR_PYMAP_500002 = "CompBenefitsSvc:ERR_PYMAP_500002";

    public const string ERR_PYMAP_300011 = "CompBenefitsSvc:ERR_PYMAP_300011";

    public const string ERR_PYMAP_500003 = "CompBenefitsSvc:ERR_PYMAP_500003";
    public const string ERR_PYMAP_500004 = "CompBenefitsSvc:ERR_PYMAP_500004";

    #endregion

    #region EmployeeGroupPayrun
    /// <summary>
    /// A single code, formed like the PYMAP_EMPLH one above but with the PYRUN tag.
    /// </summary>
    public const string ERR_PYRUN_EMPLH_100001 = "CompBenefitsSvc:ERR_PYRUN_EMPLH_100001";
    #endregion

    #region Group
    /// <summary>
    /// Four PYGRP codes numbered 500001 to 500004.
    /// </summary>
    public const string ERR_PYGRP_500001 = "CompBenefitsSvc:ERR_PYGRP_500001";
    public const string ERR_PYGRP_500002 = "CompBenefitsSvc:ERR_PYGRP_500002";
    public const string ERR_PYGRP_500003 = "CompBenefitsSvc:ERR_PYGRP_500003";
    public const string ERR_PYGRP_500004 = "CompBenefitsSvc:ERR_PYGRP_500004";
    #endregion

    #region Payrun
    /// <summary>
    /// A PYGRP code with a PYRUN segment, in one of three regions titled Payrun.
    /// </summary>
    public const string ERR_PYGRP_PYRUN_400001 = "CompBenefitsSvc:ERR_PYGRP_PYRUN_400001";
    #endregion

    #region Paymap
    /// <summary>
    /// ERR_PYGRP_100001 also sits in this Paymap region even though it has no PYMAP segment,
    /// because region placement has no effect on a member.
    /// </summary>
    public const string ERR_PYGRP_PYMAP_400001 = "CompBenefitsSvc:ERR_PYGRP_PYMAP_400001";

    public const string ERR_PYGRP_100001 = "CompBenefitsSvc:ERR_PYGRP_100001";
    #endregion

    #region Payroll
    /// <summary>
    /// Five PYROL codes: 200001 to 200004 and 400001.
    /// </summary>
    public const string ERR_PYROL_200001 = "CompBenefitsSvc:ERR_PYROL_200001";
    public const string ERR_PYROL_200002 = "CompBenefitsSvc:ERR_PYROL_200002";
    public const string ERR_PYROL_200003 = "CompBenefitsSvc:ERR_PYROL_200003";
    public const string ERR_PYROL_200004 = "CompBenefitsSvc:ERR_PYROL_200004";
    public const string ERR_PYROL_400001 = "CompBenefitsSvc:ERR_PYROL_400001";
    #endregion

    #region EmployeeAdvanceLogic
    /// <summary>
    /// Three advance codes under PYROL, declared in the order 100001, 400001, 300001.
    /// </summary>
    public const string ERR_PYROL_ADVNC_100001 = "CompBenefitsSvc:ERR_PYROL_ADVNC_100001";
    public const string ERR_PYROL_ADVNC_400001 = "CompBenefitsSvc:ERR_PYROL_ADVNC_400001";
    public const string ERR_PYROL_ADVNC_300001 = "CompBenefitsSvc:ERR_PYROL_ADVNC_300001";
    #endregion

    #region ErrorCodesFor_Backlog
    /// <summary>
    /// Five codes numbered 100001 to 100005 without gaps.
    /// </summary>
    public const string ERR_BACKLOG_100001 = "CompBenefitsSvc:ERR_BACKLOG_100001";
    public const string ERR_BACKLOG_100002 = "CompBenefitsSvc:ERR_BACKLOG_100002";
    public const string ERR_BACKLOG_100003 = "CompBenefitsSvc:ERR_BACKLOG_100003";
    public const string ERR_BACKLOG_100004 = "CompBenefitsSvc:ERR_BACKLOG_100004";
    public const string ERR_BACKLOG_100005 = "CompBenefitsSvc:ERR_BACKLOG_100005";
    #endregion

    /// <summary>
    /// These seven members sit outside any region, mixing BNKAC codes with PYRBH ones.
    /// </summary>
    public const string ERR_BNKAC_500001 = "CompBenefitsSvc:ERR_BNKAC_500001";
    public const string ERR_BNKAC_100001 = "CompBenefitsSvc:ERR_BNKAC_100001";
    public const string ERR_BNKAC_100002 = "CompBenefitsSvc:ERR_BNKAC_100002";
    public const string ERR_BNKAC_300001 = "CompBenefitsSvc:ERR_BNKAC_300001";
    /// <summary>
    /// The field name carries PYREC_PYRBH but the value carries only PYRBH. Comparing against the
    /// constant yields CompBenefitsSvc:ERR_PYRBH_100001, so a search for the field name will not
    /// match the emitted text.
    /// </summary>
    public const string ERR_PYREC_PYRBH_100001 = "CompBenefitsSvc:ERR_PYRBH_100001";
    /// <summary>
    /// Two PYRBH_PYROL codes whose values follow their field names exactly.
    /// </summary>
    public const string ERR_PYRBH_PYROL_200001 = "CompBenefitsSvc:ERR_PYRBH_PYROL_200001";
    public const string ERR_PYRBH_PYROL_200002 = "CompBenefitsSvc:ERR_PYRBH_PYROL_200002";
    #region Payrun
    /// <summary>
    /// A PYRBH_PYRST code in the second region titled Payrun.
    /// </summary>
    public const string ERR_PYRBH_PYRST_100001 = "CompBenefitsSvc:ERR_PYRBH_PYRST_100001";
    #endregion

    #region Payrun_PyrunWf
    /// <summary>
    /// A single PYRBH_PYRWF code.
    /// </summary>
    public const string ERR_PYRBH_PYRWF_100001 = "CompBenefitsSvc:ERR_PYRBH_PYRWF_100001";
    #endregion

    #region Payrun
    /// <summary>
    /// Four PYRUN codes numbered 500001 to 500004.
    /// </summary>
    public const string ERR_PYRUN_500001 = "CompBenefitsSvc:ERR_PYRUN_500001";
    public const string ERR_PYRUN_500002 = "CompBenefitsSvc:ERR_PYRUN_500002";
    public const string ERR_PYRUN_500003 = "CompBenefitsSvc:ERR_PYRUN_500003";
    public const string ERR_PYRUN_500004 = "CompBenefitsSvc:ERR_PYRUN_500004";

    /// <summary>
    /// The value ends in ERR_PYRUN_500005 while the field is named with 100001. What is compared or
    /// returned is the value, so 500005 is the text that appears.
    /// </summary>
    public const string ERR_PYRUN_100001 = "CompBenefitsSvc:ERR_PYRUN_500005";

    /// <summary>
    /// A STATE segment separates this code from ERR_PYRUN_500001, although both end in the same
    /// digits.
    /// </summary>
    public const string ERR_PYRUN_STATE_500001 = "CompBenefitsSvc:ERR_PYRUN_STATE_500001";
    #endregion

    #region PPyrl
    /// <summary>
    /// Three PPYRL codes: 500001, 500002 and 300001.
    /// </summary>
    public const string ERR_PPYRL_500001 = "CompBenefitsSvc:ERR_PPYRL_500001";
    public const string ERR_PPYRL_500002 = "CompBenefitsSvc:ERR_PPYRL_500002";
    public const string ERR_PPYRL_300001 = "CompBenefitsSvc:ERR_PPYRL_300001";
    #endregion

    #region Reimbursement
    /// <summary>
    /// Twenty reimbursement codes in runs: 200001, then 300001 to 300006, 500001 to 500007, 100001
    /// to 100005, and finally 400001.
    /// </summary>
    public const string ERR_REMBL_200001 = "CompBenefitsSvc:ERR_REMBL_200001";
    public const string ERR_REMBL_300001 = "CompBenefitsSvc:ERR_REMBL_300001";
    public const string ERR_REMBL_300002 = "CompBenefitsSvc:ERR_REMBL_300002";
    public const string ERR_REMBL_300003 = "CompBenefitsSvc:ERR_REMBL_300003";
    public const string ERR_REMBL_300004 = "CompBenefitsSvc:ERR_REMBL_300004";
    public const string ERR_REMBL_300005 = "CompBenefitsSvc:ERR_REMBL_300005";
    public const string ERR_REMBL_300006 = "CompBenefitsSvc:ERR_REMBL_300006";

    public const string ERR_REMBL_500001 = "CompBenefitsSvc:ERR_REMBL_500001";
    public const string ERR_REMBL_500002 = "CompBenefitsSvc:ERR_REMBL_500002";
    public const string ERR_REMBL_500003 = "CompBenefitsSvc:ERR_REMBL_500003";
    public const string ERR_REMBL_500004 = "CompBenefitsSvc:ERR_REMBL_500004";
    public const string ERR_REMBL_500005 = "CompBenefitsSvc:ERR_REMBL_500005";
    public const string ERR_REMBL_500006 = "CompBenefitsSvc:ERR_REMBL_500006";
    public const string ERR_REMBL_500007 = "CompBenefitsSvc:ERR_REMBL_500007";

    public const string ERR_REMBL_100001 = "CompBenefitsSvc:ERR_REMBL_100001";
    public const string ERR_REMBL_100002 = "CompBenefitsSvc:ERR_REMBL_100002";
    public const string ERR_REMBL_100003 = "CompBenefitsSvc:ERR_REMBL_100003";
    public const string ERR_REMBL_100004 = "CompBenefitsSvc:ERR_REMBL_100004";
    public const string ERR_REMBL_100005 = "CompBenefitsSvc:ERR_REMBL_100005";
    public const string ERR_REMBL_400001 = "CompBenefitsSvc:ERR_REMBL_400001";
    #endregion

    #region PayrunReimbursement
    /// <summary>
    /// The first of these carries a PYRST segment, which keeps it distinct from ERR_PYRCH_100001
    /// even with the same number.
    /// </summary>
    public const string ERR_PYRCH_PYRST_100001 = "CompBenefitsSvc:ERR_PYRCH_PYRST_100001";
    public const string ERR_PYRCH_100001 = "CompBenefitsSvc:ERR_PYRCH_100001";
    #endregion

    #region Payrun_Status
    /// <summary>
    /// A single PYRST code.
    /// </summary>
    public const string ERR_PYRST_100001 = "CompBenefitsSvc:ERR_PYRST_100001";
    #endregion

    #region Payrun_status_Workflow
    /// <summary>
    /// A single PYRST_PYRWF code.
    /// </summary>
    public const string ERR_PYRST_PYRWF_100001 = "CompBenefitsSvc:ERR_PYRST_PYRWF_100001";
    #endregion

    #region Payrun_Wf
    /// <summary>
    /// ERR_PYRWF_100001 holds the text ERR_PYRWF_300001. Its value therefore sits in the same 300
    /// series as the next four and differs from them only in the last digit.
    /// </summary>
    public const string ERR_PYRWF_100001 = "CompBenefitsSvc:ERR_PYRWF_300001";
    public const string ERR_PYRWF_300002 = "CompBenefitsSvc:ERR_PYRWF_300002";
    public const string ERR_PYRWF_300003 = "CompBenefitsSvc:ERR_PYRWF_300003";
    public const string ERR_PYRWF_300004 = "CompBenefitsSvc:ERR_PYRWF_300004";
    public const string ERR_PYRWF_300005 = "CompBenefitsSvc:ERR_PYRWF_300005";
    /// <summary>
    /// The middle tag here reads PRYST, not PYRST as in the Payrun_Status group, and the value
    /// follows the field name exactly.
    /// </summary>
    public const string ERR_PYRWF_PRYST_300001 = "CompBenefitsSvc:ERR_PYRWF_PRYST_300001";
  
    #endregion

    #region PayrunLogHistory
    /// <summary>
    /// A single PYRLH code.
    /// </summary>
    public const string ERR_PYRLH_500001 = "CompBenefitsSvc:ERR_PYRLH_500001";
    #endregion

    #region DetailedLedger
    /// <summary>
    /// Four DDLED codes declared out of numeric order: 100001, 200001, 100002, 100003.
    /// </summary>
    public const string ERR_DDLED_100001 = "CompBenefitsSvc:ERR_DDLED_100001";
    public const string ERR_DDLED_200001 = "CompBenefitsSvc:ERR_DDLED_200001";
    public const string ERR_DDLED_100002 = "CompBenefitsSvc:ERR_DDLED_100002";
    public const string ERR_DDLED_100003 = "CompBenefitsSvc:ERR_DDLED_100003";
    #endregion

    #region DetailedLedgerPayrun
    /// <summary>
    /// Six codes with a PYRUN segment after DDLED. They share digits with the plain DDLED codes
    /// above but never their text.
    /// </summary>
    public const string ERR_DDLED_PYRUN_100001 = "CompBenefitsSvc:ERR_DDLED_PYRUN_100001";
    public const string ERR_DDLED_PYRUN_100002 = "CompBenefitsSvc:ERR_DDLED_PYRUN_100002";
    public const string ERR_DDLED_PYRUN_200001 = "CompBenefitsSvc:ERR_DDLED_PYRUN_200001";
    public const string ERR_DDLED_PYRUN_300001 = "CompBenefitsSvc:ERR_DDLED_PYRUN_300001";
    public const string ERR_DDLED_PYRUN_300002 = "CompBenefitsSvc:ERR_DDLED_PYRUN_300002";
    public const string ERR_DDLED_PYRUN_400001 = "CompBenefitsSvc:ERR_DDLED_PYRUN_400001";
    #endregion

    #region EmployeeSalaryStructure
    /// <summary>
    /// Five SLSTR codes under PYMAP, 500001 to 500005. They are distinct from ERR_PYMAP_500001
    /// through 500004 because of the extra tag.
    /// </summary>
    public const string ERR_PYMAP_SLSTR_500001 = "CompBenefitsSvc:ERR_PYMAP_SLSTR_500001";
    public const string ERR_PYMAP_SLSTR_500002 = "CompBenefitsSvc:ERR_PYMAP_SLSTR_500002";
    public const string ERR_PYMAP_SLSTR_500003 = "CompBenefitsSvc:ERR_PYMAP_SLSTR_500003";
    public const string ERR_PYMAP_SLSTR_500004 = "CompBenefitsSvc:ERR_PYMAP_SLSTR_500004";
    public const string ERR_PYMAP_SLSTR_500005 = "CompBenefitsSvc:ERR_PYMAP_SLSTR_500005";
    #endregion

    #region Attendance
    /// <summary>
    /// Seven ATTDH codes numbered 500001 to 500007.
    /// </summary>
    public const string ERR_ATTDH_500001 = "CompBenefitsSvc:ERR_ATTDH_500001";
    public const string ERR_ATTDH_500002 = "CompBenefitsSvc:ERR_ATTDH_500002";
    public const string ERR_ATTDH_500003 = "CompBenefitsSvc:ERR_ATTDH_500003";
    public const string ERR_ATTDH_500004 = "CompBenefitsSvc:ERR_ATTDH_500004";
    public const string ERR_ATTDH_500005 = "CompBenefitsSvc:ERR_ATTDH_500005";
    public const string ERR_ATTDH_500006 = "CompBenefitsSvc:ERR_ATTDH_500006";
    public const string ERR_ATTDH_500007 = "CompBenefitsSvc:ERR_ATTDH_500007";
    #endregion

    #region AttendancePerformance
    /// <summary>
    /// A single ATTPH code.
    /// </summary>
    public const string ERR_ATTPH_500001 = "CompBenefitsSvc:ERR_ATTPH_500001";
    #endregion

    #region ALS
    /// <summary>
    /// From here the field names describe the case in words, while the values keep the ERR_
    /// tag-and-number form. For example, ALSValidationFailed yields CompBenefitsSvc:ERR_ALS_100001.
    /// </summary>
    public const string ALSValidationFailed = "CompBenefitsSvc:ERR_ALS_100001";
    #endregion

    #region Ticket
    /// <summary>
    /// Same form as the line above, with the TKT tag and 300001.
    /// </summary>
    public const string TicketValidationFailed = "CompBenefitsSvc:ERR_TKT_300001";
    #endregion

    #region Visa
    /// <summary>
    /// Same form again, with the VISA tag and 300001.
    /// </summary>
    public const string VisaValidationFailed = "CompBenefitsSvc:ERR_VISA_300001";
    #endregion



    /// <summary>
    /// These eight use a bare number after the prefix rather than an ERR_ code. The digits are
    /// compared as text, so 00001 and 000010 are different strings even though parsing them as
    /// integers would drop the leading zeros. The first six have five digits and the last two have
    /// six.
    /// </summary>
    public const string CFSAlreadyExistsException = "CompBenefitsSvc:00001";
    public const string NameAlreadyExistsException = "CompBenefitsSvc:00002";
    public const string ShortCodeAlreadyExistsException = "CompBenefitsSvc:00003";
    public const string CSTAlreadyExistException = "CompBenefitsSvc:00004";
    public const string CSTDoesntExistException = "CompBenefitsSvc:00005";
    public const string CodeRegExMismatch = "CompBenefitsSvc:00020";
    public const string LoanLedgerNotFoundException = "CompBenefitsSvc:000010";
    public const string LoanCategoryNotFoundException = "CompBenefitsSvc:000011";
    /// <summary>
    /// From here most values are the prefix plus the exact field name. For example,
    /// NotEmptyException gives CompBenefitsSvc:NotEmptyException, and renaming such a field without
    /// editing its string leaves the text unchanged.
    /// </summary>
    public const string NotEmptyException = "CompBenefitsSvc:NotEmptyException";
    public const string NotNullException = "CompBenefitsSvc:NotNullException";
    public const string ShortCharRangeException = "CompBenefitsSvc:ShortCharRangeException";
    public const string LongCharRangeException = "CompBenefitsSvc:LongCharRangeException";
    public const string AlreadyExistsException = "CompBenefitsSvc:AlreadyExistsException";
    public const string ModifiableMismatchException = "CompBenefitsSvc:ModifiableMismatchException";
    public const string RecordDoesntExistsException = "CompBenefitsSvc:RecordDoesntExistsException";
    /// <summary>
    /// Eleven import codes share the Import prefix in both field and value, each value repeating
    /// its field name after the colon.
    /// </summary>
    public const string ImportAttendanceDataMissing = "CompBenefitsSvc:ImportAttendanceDataMissing";
    public const string ImportExpectedWorkingDaysNotValid = "CompBenefitsSvc:ImportExpectedWorkingDaysNotValid";
    public const string ImportDaysWorkedNotValid = "CompBenefitsSvc:ImportDaysWorkedNotValid";
    public const string ImportDaysWorkedGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportDaysWorkedGreaterThanExpectedWorkingDays";
    public const string ImportAbsentDaysGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportAbsentDaysGreaterThanExpectedWorkingDays";
    public const string ImportPaidLeaveGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportPaidLeaveGreaterThanExpectedWorkingDays";
    public const string ImportUnPaidLeaveGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportUnPaidLeaveGreaterThanExpectedWorkingDays";
    public const string ImportTotalDaysAndExpectedWorkingDaysMismatch = "CompBenefitsSvc:ImportTotalDaysAndExpectedWorkingDaysMismatch";
    public const string ImportVacationDaysGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportVacationDaysGreaterThanExpectedWorkingDays";
    public const string ImportAdditionalPayableDaysGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportAdditionalPayableDaysGreaterThanExpectedWorkingDays";
    public const string ImportAbsentDaysDataMissing = "CompBenefitsSvc:ImportAbsentDaysDataMissing";
    /// <summary>
    /// This value differs from PayrunNotFound further down, so a check against one does not match
    /// the other.
    /// </summary>
    public const string PayrunDoesnotExists = "CompBenefitsSvc:PayrunDoesnotExists";

    /// <summary>
    /// Three payrun and one payroll state codes, plus a payment-status code, each repeating its
    /// field name after the prefix.
    /// </summary>
    public const string InvalidPayrunPhase = "CompBenefitsSvc:InvalidPayrunPhase";
    public const string InvalidPayrunState = "CompBenefitsSvc:InvalidPayrunState";
    public const string InvalidPayrunPhaseImportNotAllowed = "CompBenefitsSvc:InvalidPayrunPhaseImportNotAllowed";
    public const string InvalidPayrollState = "CompBenefitsSvc:InvalidPayrollState";
    public const string InvalidPaymentStatus_ShouldBeUnpaid = "CompBenefitsSvc:InvalidPaymentStatus_ShouldBeUnpaid";

    #region Reimbursement
    /// <summary>
    /// The text after #endregion is only a label for readers, and the compiler does not check that
    /// it matches the opening #region.
    /// </summary>
    public const string InvalidReimbursementLedger = "CompBenefitsSvc:InvalidReimbursementLedger";
    #endregion Reimbursement

    /// <summary>
    /// Loan-related codes follow through the end of this block, each repeating its field name after
    /// the prefix, e.g. InvalidPauseDatePast gives CompBenefitsSvc:InvalidPauseDatePast.
    /// </summary>
    public const string NameInPayslipAlreadyExistsException = "CompBenefitsSvc:NameInPayslipAlreadyExistsException";
    public const string InvalidOpeningBalance = "CompBenefitsSvc:InvalidOpeningBalance";
    public const string InvalidLoanAmountWithOpeningBalance = "CompBenefitsSvc:InvalidLoanAmountWithOpeningBalance";
    public const string InvalidInstallmentAmountWithLoanAmountOpeningBalance = "CompBenefitsSvc:InvalidInstallmentAmountWithLoanAmountOpeningBalance";
    public const string InvalidActiveLoan = "CompBenefitsSvc:InvalidActiveLoan";
    public const string InvalidPauseDate = "CompBenefitsSvc:InvalidPauseDate";
    public const string InvalidPauseDatePast = "CompBenefitsSvc:InvalidPauseDatePast";
    public const string InvalidResumeDate = "CompBenefitsSvc:InvalidResumeDate";
    public const string InvalidResumeDatePast = "CompBenefitsSvc:InvalidResumeDatePast";
    public const string CannotUpdateInitatedLoan = "CompBenefitsSvc:CannotUpdateInitatedLoan";
    public const string CannotUpdateClosedPausedLoan = "CompBenefitsSvc:CannotUpdateClosedPausedLoan";
    public const string LoanNotFound = "CompBenefitsSvc:LoanNotFound";
    public const string CompanyNotFound = "CompBenefitsSvc:CompanyNotFound";
    public const string EmployeeNotFound = "CompBenefitsSvc:EmployeeNotFound";
    public const string CannotAddLoanForClosedCategory = "CompBenefitsSvc:CannotAddLoanForClosedCategory";
    public const string LoanStartDateCannotBeforeDisbursementDate = "CompBenefitsSvc:LoanStartDateCannotBeforeDisbursementDate";
    public const string PayrunNotFound = "CompBenefitsSvc:PayrunNotFound";
    public const string InvalidLoanTenure = "CompBenefitsSvc:InvalidLoanTenure";
    public const string InvalidInstallmentAmount = "CompBenefitsSvc:InvalidInstallmentAmount";
    public const string RepaymentsCannotbeNullOrEmpty = "CompBenefitsSvc:RepaymentsCannotbeNullOrEmpty";
    //payrun
    public const string EmployeeAttendanceFoundForPayrun = "CompBenefitsSvc:EmployeeAttendanceFoundForPayrun";
    /// <summary>
    /// An ordinary const like the one before it, with a value equal to the prefix plus the field
    /// name.
    /// </summary>
    public const string EmployeePaymapNotFound = "CompBenefitsSvc:EmployeePaymapNotFound";

    /// <summary>
    /// The last const in the class. The members after it are not const.
    /// </summary>
    public const string SalaryAccountExistsException = "CompBenefitsSvc:SalaryAccountExistsException";

    /// <summary>
    /// Declared static rather than const, so the value is read from this field at run time instead
    /// of being copied into callers at compile time. For the same reason it cannot appear in a
    /// switch case label or an attribute argument.
    /// </summary>
    public static string AGreaterThanBException = "CompBenefitsSvc:AGreaterThanBException";
    public static string PercentageWhileStructureIsBasicException = "CompBenefitsSvc:PercentageWhileStructureIsBasicException";
    #region Process7 - Pay map 
    /// <summary>
    /// Also a static field rather than const. Its text is read at run time, unlike the consts,
    /// whose values are fixed into callers when those callers compile.
    /// </summary>
    public static string CTCUnModifiableWhenBasicBased = "CompBenefitsSvc:CTCUnModifiableWhenBasicBased";
    #endregion Process7 - Pay map 
}
