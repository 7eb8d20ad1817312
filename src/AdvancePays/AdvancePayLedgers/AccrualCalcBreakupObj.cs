/*
 * An accrual calculation breakup entry that extends DateDuoEntity_V1 with the Guid of a pay map.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers
{
    public class AccrualCalcBreakupObj : DateDuoEntity_V1
    {
        public Guid PayMapId { get; set; }
    }
}
