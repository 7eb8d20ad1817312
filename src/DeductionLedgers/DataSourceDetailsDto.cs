/*
 * Records where a ledger entry came from, and can link it to a ledger and a repayment.
 */
using System;
using Volo.Abp.Domain.Entities;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers
{
    public class DataSourceDetailsDto
    {
        public DataSource DataSource { get; set; } = DataSource.Manual;
        /// <summary>
        /// Both ids are nullable but start as Guid.Empty rather than null, so a null check alone
        /// does not show whether one was set.
        /// </summary>
        public Guid? LedgerId { get; set; } = Guid.Empty;

        public Guid? RepaymentId { get; set; } = Guid.Empty;

        public DataSourceDetailsDto()
        {
            // This repeats the property initializer, so DataSource is Manual after construction
            // either way.
            DataSource = DataSource.Manual;
        }
    }
}
