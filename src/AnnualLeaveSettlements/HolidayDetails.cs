/*
 * A holiday reference: its Guid plus a string-keyed dictionary of NameProperty names.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class HolidayDetails
    {
        public Guid Id { get; set; }

        public Dictionary<string, NameProperty> Name { get; set; }
    }
}
