/*
 * A minimal employee reference: the Guid, the employee code, and a string-keyed dictionary of
 * EmployeeNameProperty names.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.ObjectExtensions.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class EmployeeShort
    {
        public Guid EmployeeId { get; set; }

        public string EmployeeCode { get; set; }

        public Dictionary<string, EmployeeNameProperty> Name { get; set; }
    }
}
