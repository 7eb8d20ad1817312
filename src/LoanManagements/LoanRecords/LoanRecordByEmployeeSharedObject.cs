/*
 * Summarises one loan for an employee listing: loan and employee ids, employee code and name, loan
 * amount, category name, status and currency.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordByEmployeeSharedObject
    {

        public Guid LoanId { get; set; }
        public Guid EmployeeId { get; set; }
        public string EmployeeCode { get; set; }
        /// <summary>
        /// Employee and category names are string-keyed maps, so one record can hold several name
        /// entries.
        /// </summary>
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public decimal LoanAmount { get; set; }

        public Dictionary<string, NameProperty> LoanCategoryName { get; set; }

        public LoanStatusEnum LoanStatus { get; set; }

        public CurrencyEntity Currency { get; set; }
    }
}
