/*
 * A visa entry for one dependant: the person's Guid, a string-keyed dictionary of names, the
 * relationship to the employee, and VisaDetails with the visa's dates and amounts.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class DependentVisa
    {
        public Guid PersonId { get; set; }

        public Dictionary<string, NameProperty> Name { get; set; }

        public EmployeeRelationshipEnum Relationship { get; set; }

        public VisaDetails VisaDetails { get; set; }
    }
}
