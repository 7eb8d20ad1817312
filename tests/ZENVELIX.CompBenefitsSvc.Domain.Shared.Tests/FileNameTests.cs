/*
 * Checks that the CSV bank-sheet and Excel attendance file names end with today's date as
 * dd-MM-yyyy. The culture is fixed to en-US first so both sides format the date the same way.
 */
using System.Globalization;
using ZENVELIX.CompBenefitsSvc.FileProcessing.CSVProcessing;
using ZENVELIX.CompBenefitsSvc.FileProcessing.ExcelProcessing;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class FileNameTests
{
    [Fact]
    public void File_names_carry_the_day_they_are_read_without_slashes()
    {
        CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("en-US");

        Assert.Equal($"BankSheet-{DateTime.Now:dd-MM-yyyy}", CSVProcessingHelper.CSVBankSheetFileName);
        Assert.Equal($"AttendanceTemplate-{DateTime.Now:dd-MM-yyyy}", ExcelProcessingHelper.AttendanceImportFileName);
    }
}
