/*
 * Holds the aggregate figures for one pay run: employee counts as integers, money totals as
 * decimals, and a breakdown of released payments by pay method.
 */
using System.Collections.Generic;
using Volo.Abp.Domain.Entities;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunSnapshots;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
public class PayRunSnapshot
{
    /// <summary>
    /// The counts and totals are plain settable properties. Nothing here derives one from another,
    /// so for example EmployeeNetPay is not computed from TotalEarnings and TotalDeductions;
    /// whoever fills the snapshot has to keep them consistent.
    /// </summary>
    public int TotalEmployees { get; set; }
    public int TotalAttendanceMissing { get; set; }
    public int TotalEmployeesSkipped { get; set; }
    public int TotalBanksInfoMissing { get; set; }
    public int TotalEmployeesOnHold { get; set; }
    public int TotalNewJoinees { get; set; }
    public int TotalEmployeesReleasedForPayment { get; set; }
    public int TotalEmployeesRecordPayment { get; set; }
    public decimal TotalEarnings { get; set; }
    public decimal TotalReimbursements { get; set; }
    public decimal TotalMonetaryBenefits { get; set; }
    public decimal TotalNonMonetaryBenefits { get; set; }
    public decimal TotalSocialInsuranceEmployer { get; set; }
    public decimal TotalSocialInsuranceEmployee { get; set; }
    public decimal TotalEOSB { get; set; }
    public decimal TotalPayrollCost { get; set; }
    public decimal TotalContributions { get; set; }
    public decimal TotalDeductions { get; set; }
    public decimal EmployeeNetPay { get; set; }
    public decimal TotalAmountPaid { get; set; }
    /// <summary>
    /// Starts as an empty HashSet, so a new snapshot has a usable collection, and it is only null
    /// if a caller assigns null.
    /// </summary>
    public ICollection<ReleaseBreakUp> PaymentReleaseBreakUp { get; set; } = new HashSet<ReleaseBreakUp>();
}
