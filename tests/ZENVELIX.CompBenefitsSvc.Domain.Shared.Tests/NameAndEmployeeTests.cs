/*
 * Checks GenericUtility's name and employee conversions and the value equality of
 * EmployeeDetailShort and UserDetails. Name dictionaries convert between plain strings and
 * NameProperty objects. Null inputs give null or empty results, and an entry whose value is null
 * is either blanked or dropped depending on the method. An employee maps to a short summary field
 * by field, with empty Guids and strings when the employee is missing.
 */
using ZENVELIX.CompBenefitsSvc.ErpIntegrations;
using ZENVELIX.Common.Domain.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class NameAndEmployeeTests
{
    [Fact]
    public void Multilingual_names_convert_both_ways()
    {
        // Each language key becomes a NameProperty holding the same text, and GetFlattenedName
        // turns the result back into the original string pairs.
        var names = GenericUtility.IdMultiDictConverter(new Dictionary<string, string> { ["en"] = "Basic", ["ar"] = "أساسي" });

        Assert.Equal("أساسي", names["ar"].Name);
        Assert.Equal(new Dictionary<string, string> { ["en"] = "Basic", ["ar"] = "أساسي" }, GenericUtility.GetFlattenedName(names));
    }

    [Fact]
    public void Null_and_empty_names_are_handled()
    {
        // A null input gives null here, but an empty dictionary from GetFlattenedName and
        // ToFullNameDictionary.
        Assert.Null(GenericUtility.IdMultiDictConverter(null));
        Assert.Empty(GenericUtility.GetFlattenedName(null));
        // A key whose NameProperty is null is kept, with an empty string as its value.
        Assert.Equal(string.Empty, GenericUtility.GetFlattenedName(new Dictionary<string, NameProperty> { ["en"] = null })["en"]);
        Assert.Empty(GenericUtility.ToFullNameDictionary(null));

        var fullNames = GenericUtility.ToFullNameDictionary(new Dictionary<string, EmployeeNameProperty>
        {
            ["en"] = new() { FullName = "Sara Ali" },
            ["ar"] = null,
            ["fr"] = new(),
        });
        // ToFullNameDictionary drops the "ar" key, whose value is null, but keeps "fr", whose
        // FullName is null, as an empty string.
        Assert.Equal(new Dictionary<string, string> { ["en"] = "Sara Ali", ["fr"] = string.Empty }, fullNames);
    }

    [Fact]
    public void Employee_summary_is_taken_from_the_employee()
    {
        var name = new Dictionary<string, EmployeeNameProperty> { ["en"] = new() { FullName = "Sara Ali" } };
        var employee = new Employee { EmployeeId = Guid.NewGuid(), EmployeePlaceholderId = Guid.NewGuid(), Name = name, EmployeeCode = "E001", Email = "sara@example.com" };

        var summary = new GenericUtility().ConvertToEmployeeShortObj(employee);

        Assert.Equal(employee.EmployeeId, summary.EmployeeId);
        Assert.Equal(employee.EmployeePlaceholderId, summary.EmployeePlaceholderId);
        // The name dictionary is shared by reference, so a later change to it shows in the summary
        // too.
        Assert.Same(name, summary.EmployeeName);
        Assert.Equal("E001", summary.EmployeeCode);
        // The ThumbnailPicture left null on the employee becomes an empty string.
        Assert.Equal(string.Empty, summary.ThumbnailPicture);
        Assert.Equal("sara@example.com", summary.Email);
    }

    [Fact]
    public void Missing_employee_gives_empty_ids_and_strings()
    {
        var summary = new GenericUtility().ConvertToEmployeeShortObj(null);

        Assert.Equal(Guid.Empty, summary.EmployeeId);
        Assert.Equal(Guid.Empty, summary.EmployeePlaceholderId);
        // Only the name stays null. The ids become Guid.Empty and the strings become empty.
        Assert.Null(summary.EmployeeName);
        Assert.Equal(string.Empty, summary.EmployeeCode);
        Assert.Equal(string.Empty, summary.ThumbnailPicture);
        Assert.Equal(string.Empty, summary.Email);
    }

    [Fact]
    public void Employee_details_are_equal_by_their_values()
    {
        var id = Guid.NewGuid();
        var name = new Dictionary<string, EmployeeNameProperty> { ["en"] = new() { FullName = "Sara Ali" } };
        var department = new IdMultiLingualNamesDict();
        var designation = new IdMultiLingualNamesDict();
        var details = new EmployeeDetailShort(id, "E001", name, department, designation);
        var same = new EmployeeDetailShort(id, "E001", name, department, designation);

        // Two instances built from the same values are equal and have equal hash codes.
        Assert.Equal(details, same);
        Assert.Equal(details.GetHashCode(), same.GetHashCode());
        // A copied name dictionary with the same entries still compares equal, with an equal hash
        // code, so names are compared by content, not by reference.
        var sameWithOwnNames = new EmployeeDetailShort(id, "E001", new Dictionary<string, EmployeeNameProperty>(name), department, designation);
        Assert.Equal(details, sameWithOwnNames);
        Assert.Equal(details.GetHashCode(), sameWithOwnNames.GetHashCode());
        Assert.NotEqual(details, new EmployeeDetailShort(id, "E002", name, department, designation));
        var en = new EmployeeNameProperty();
        var ar = new EmployeeNameProperty();
        // Key order in the name dictionary does not matter when the same property objects sit
        // under the same keys.
        Assert.Equal(new EmployeeDetailShort(id, "E001", new() { ["en"] = en, ["ar"] = ar }, department, designation), new EmployeeDetailShort(id, "E001", new() { ["ar"] = ar, ["en"] = en }, department, designation));
        // Two default-constructed instances are equal, so null fields compare equal to each other.
        Assert.Equal(new EmployeeDetailShort(), new EmployeeDetailShort());
        // A null name dictionary differs from a filled one.
        Assert.NotEqual(details, new EmployeeDetailShort(id, "E001", null, department, designation));

        var userId = Guid.NewGuid();
        // UserDetails compares through its nested EmployeeDetailShort, so a copied name dictionary
        // still matches. A different boolean breaks equality.
        Assert.Equal(new UserDetails(userId, "sara", true, details), new UserDetails(userId, "sara", true, sameWithOwnNames));
        Assert.NotEqual(new UserDetails(userId, "sara", true, details), new UserDetails(userId, "sara", false, details));
    }
}
