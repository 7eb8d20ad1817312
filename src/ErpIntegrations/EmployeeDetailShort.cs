/*
 * Holds short employee and user descriptions as value objects with private setters, and defines
 * equality on their field values. UserDetails equality relies on EmployeeDetailShort.Equals for
 * its Employee member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.ErpIntegrations;
public class EmployeeDetailShort
{
    public Guid EmployeeId { get; private set; }
    public string EmployeeCode { get; private set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; private set; } // match to avolo standard
    public IdMultiLingualNamesDict Department { get; private set; } // match to avolo standard
    public IdMultiLingualNamesDict Designation { get; private set; } // match to avolo standard

    /// <summary>
    /// Leaves every property at its default; only the other constructor sets the values.
    /// </summary>
    public EmployeeDetailShort() { }

    public EmployeeDetailShort(Guid employeeId, string employeeCode, Dictionary<string, EmployeeNameProperty> employeeName, IdMultiLingualNamesDict department, IdMultiLingualNamesDict designation)
    {
        EmployeeId = employeeId;
        EmployeeCode = employeeCode;
        EmployeeName = employeeName;
        Department = department;
        Designation = designation;
    }

    /// <summary>
    /// Compares the names as sets of dictionary entries. The names are equal if they are the same
    /// reference (both null included), or if the counts match and no entry of this object is
    /// missing from the other. Because dictionary keys are unique, that makes the two entry sets
    /// equal. Values are compared with their default equality. Department and Designation are
    /// compared with static object.Equals, so two nulls count as equal.
    /// </summary>
    public override bool Equals(object obj)
    {
        var e = obj as EmployeeDetailShort;
        return e != null && EmployeeId == e.EmployeeId && EmployeeCode == e.EmployeeCode && (EmployeeName == e.EmployeeName || EmployeeName != null && e.EmployeeName != null && EmployeeName.Count == e.EmployeeName.Count && !EmployeeName.Except(e.EmployeeName).Any()) && Equals(Department, e.Department) && Equals(Designation, e.Designation);
    }

    public override int GetHashCode()
    {
        // EmployeeName is left out of the hash. Objects that differ only in name share a hash,
        // which is still consistent with Equals.
        return HashCode.Combine(EmployeeId, EmployeeCode, Department, Designation);
    }
}

public class UserDetails
{
    public Guid UserId { get; private set; }
    public string UserName { get; private set; }
    public bool IsEmployee { get; private set; }
    public EmployeeDetailShort Employee { get; private set; }

    public UserDetails() { }
    public UserDetails(Guid userId, string userName, bool isEmployee, EmployeeDetailShort employee)
    {
        UserId = userId;
        UserName = userName;
        IsEmployee = isEmployee;
        Employee = employee;
    }

    /// <summary>
    /// Returns false for null or for another type. Employee is compared through
    /// EmployeeDetailShort.Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
        var e = obj as UserDetails;
        return e != null && UserId == e.UserId && UserName == e.UserName && IsEmployee == e.IsEmployee && Equals(Employee, e.Employee);
    }

    public override int GetHashCode()
    {
        // Hashing Employee calls EmployeeDetailShort.GetHashCode, which ignores the name
        // dictionary.
        return HashCode.Combine(UserId, UserName, IsEmployee, Employee);
    }
}
