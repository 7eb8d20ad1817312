/*
 * Flattens a loan record into one list row: employee identity, category, currency, the amounts
 * applied for, sanctioned, disbursed, repaid and pending, pause and resume dates, interest rate,
 * installment counts, status and record source.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordListSharedObject
    {
        public Guid Id { get; set; }
        public Guid EmployeeId { get; set; }
        /// <summary>
        /// Nullable, so a row can exist without a linked loan application.
        /// </summary>
        public Guid? LoanApplicationId { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public string EmployeeCode { get; set; }
        public IdNameDictObj LoanCategory { get; set; }
        public CurrencyEntity Currency { get; set; }
        public decimal AmountAppliedFor { get; set; }
        public decimal AmountSanctioned { get; set; }
        public decimal AmountDisbursed { get; set; }
        public decimal TotalAmountRePaid { get; set; }
        public decimal TotalAmountPending { get; set; }
        public DateTime DisbursementDate { get; set; }
        /// <summary>
        /// Not nullable, unlike ResumeOn, so a row whose pause date is never set holds
        /// DateTime.MinValue here.
        /// </summary>
        public DateTime PausedOn { get; set; }
        public DateTime? ResumeOn { get; set; }
        /// <summary>
        /// Decimal here while the category's InterestRate is double, so copying between them needs
        /// an explicit cast.
        /// </summary>
        public decimal InterestRate { get; set; }
        public DateTime RepaymentEndDate { get; set; }
        public string Reason { get; set; }
        public LoanStatusEnum LoanStatus { get; set; }
        public int InstallmentPaid { get; set; }
        public int InstallmentPending { get; set; }
        public RecordSourceEnum_v2 RecordSource { get; set; }
    }
}
