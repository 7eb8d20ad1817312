/*
 * Carries an employee's Guid identifiers, an email string, names keyed by string, and designation
 * and department as IdMultiLingualNamesDict values. Unset Guid ids read as Guid.Empty.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class Employee
    {
        public Guid EmployeeId { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public string Email { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public IdMultiLingualNamesDict Designation { get; set; }
        public IdMultiLingualNamesDict Department { get; set; }
    }
}
