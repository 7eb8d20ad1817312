/*
 * Describes a contact employee by ids, names keyed by string, designation, department and an email
 * held as a MailAddress. Implementing IAuditedObject makes it carry creation and last-modification
 * times and user ids; the modification fields are nullable and stay null until set.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using Volo.Abp.Auditing;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class ModuleContact : IAuditedObject
    {
        public Guid EmployeeId { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public IdMultiLingualNamesDict Designation { get; set; }
        public IdMultiLingualNamesDict Department { get; set; }
        public MailAddress Email { get; set; }
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public Guid? LastModifierId { get; set; }
        public DateTime? LastModificationTime { get; set; }
    }
}
