/*
 * Turns pay-schedule configurations and financial-year ranges into concrete dates.
 * GetDatesBasedOnTimePeriodConfig picks monthly, yearly or one-time resolution, and the monthly
 * and yearly paths build each date with GetMonthsBetween or GetYearsInRange plus
 * SetDateByDaysOfMonth. Other helpers give the range of a financial quarter or half year, and
 * where a date's month sits within a quarter, half year or calendar year. All members are static,
 * and the only shared field is ImportDateFormat.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.SharedCommons
{
    public static class FinYearHelper
    {
        /// <summary>
        /// Gets payment dates based on the specified time period configuration.
        /// </summary>
        /// <param name="timePeriodConfig">Configuration settings for the time period.</param>
        /// <param name="finYear">Start and End dates of the financial year.</param>
        /// <returns>A collection of dates representing the payment schedules.</returns>
        /// <exception cref="NotSupportedException">Thrown for unsupported time period types.</exception>
        public static ICollection<DateTime> GetDatesBasedOnTimePeriodConfig(TimePeriodConfiguration timePeriodConfig, DatePeriodObj finYear)
        {

            // Only the details object for the chosen frequency is read; any other frequency value
            // throws NotSupportedException.
            return timePeriodConfig.Frequency switch
            {
                TimePeriodEnum.Monthly => ResolveForMonthly(timePeriodConfig.FrequencyDetails.MonthlyFrequencyDetails, finYear),
                TimePeriodEnum.Yearly => ResolveForYearly(timePeriodConfig.FrequencyDetails.YearlyFrequencyDetails, finYear),
                TimePeriodEnum.OneTime => ResolveForOneTime(timePeriodConfig.FrequencyDetails.OneTimeDetails),
                _ => throw new NotSupportedException(),
            };
        }




        /// <summary>
        /// Returns the configured one-time date as a single-item list; the financial year plays no
        /// part.
        /// </summary>
        private static ICollection<DateTime> ResolveForOneTime(DateTime oneTimeDateTime)
        {
            var dates = new List<DateTime>();
            dates.Add(oneTimeDateTime);
            return dates;
        }

        /// <summary>
        /// Tries the configured month and day in every calendar year the range touches and keeps
        /// the dates inside it, bounds inclusive. Example: 1 Apr 2024 to 31 Mar 2025 with month 6
        /// and day 15 keeps 15 Jun 2024 and drops 15 Jun 2025.
        /// </summary>
        private static ICollection<DateTime> ResolveForYearly(YearlyConfigurationDetail yearlyConfigDetails, DatePeriodObj finYear)
        {
            ICollection<DateTime> dates = new List<DateTime>();

            var yearsInRange = GetYearsInRange(finYear.StartDate, finYear.EndDate);

            foreach (var year in yearsInRange)
            {
                // The month enum's numeric value is used as the month; a day past the month's
                // length, e.g. 31 for June, makes the DateTime constructor throw
                // ArgumentOutOfRangeException.
                DateTime date = new(year, (int)yearlyConfigDetails.MonthOfYearSlab, SetDateByDaysOfMonth(year, (int)yearlyConfigDetails.MonthOfYearSlab, (int)yearlyConfigDetails.DayOfMonth));
                if (date >= finYear.StartDate && date <= finYear.EndDate)
                    dates.Add(date);
            }
            return dates;

        }


        /// <summary>
        /// Emits one date per month counted by GetMonthsBetween, starting at the start date's
        /// month. Example: 1 Apr 2024 to 31 Mar 2025 counts 12, giving dates from April 2024
        /// through March 2025.
        /// </summary>
        private static ICollection<DateTime> ResolveForMonthly(MonthlyConfigurationDetail monthlyConfigurationDetails, DatePeriodObj finYear)
        {
            var monthsDifference = GetMonthsBetween(finYear.StartDate, finYear.EndDate);
            List<DateTime> dates = new();

            DateTime currentDate = finYear.StartDate;
            while (monthsDifference != 0)
            {
                // Only Year and Month of currentDate are read, so AddMonths clamping its day (31
                // Jan 2024 becomes 29 Feb 2024) does not shift the output.
                dates.Add(new DateTime(currentDate.Year, currentDate.Month, SetDateByDaysOfMonth(currentDate.Year, currentDate.Month, (int)monthlyConfigurationDetails.DayOfMonth)));
                currentDate = currentDate.AddMonths(1);
                monthsDifference--;
            }


            return dates;
        }

        /// <summary>
        /// Counts months inclusively, minus one when the end day falls before the start day.
        /// Example: 1 Apr 2024 to 31 Mar 2025 gives 12 + 3 - 4 + 1 = 12; 15 Jan to 10 Mar gives 3,
        /// then 2.
        /// </summary>
        public static int GetMonthsBetween(DateTime startDate, DateTime endDate)
        {
            // Calculate the number of months between two dates
            int monthDifference = ((endDate.Year - startDate.Year) * 12) + endDate.Month - startDate.Month + 1;

            // Adjust for partial months
            if (endDate.Day < startDate.Day)
            {
                monthDifference--;
            }

            return monthDifference;
        }
        /// <summary>
        /// Turns the LastDayOfTheMonth marker into the month's real length, e.g. 29 for February
        /// 2024; any other day number passes through unchanged.
        /// </summary>
        private static int SetDateByDaysOfMonth(int year, int monthOfYearSlab, int dayOfMonth)
        {
            if (dayOfMonth == (int)DaysOfMonthEnum.LastDayOfTheMonth)
                return DateTime.DaysInMonth(year, monthOfYearSlab);
            else
                return dayOfMonth;
        }
        /// <summary>
        /// Lists each calendar year from start to end inclusive, e.g. 2024 and 2025 for April 2024
        /// to March 2025, and is empty if the end year is earlier.
        /// </summary>
        private static List<int> GetYearsInRange(DateTime startDate, DateTime endDate)
        {
            var years = new List<int>();

            // Iterate from the start year to the end year
            for (int year = startDate.Year; year <= endDate.Year; year++)
            {
                years.Add(year);
            }

            return years;
        }

        /// <summary>
        /// Whole-month difference that ignores days and adds no extra month. Example: Nov 2024 to
        /// Feb 2025 gives 1 and -9, adjusted to 0 and 3, so 3.
        /// </summary>
        private static int CalculateMonthsDifference(DateTime startDate, DateTime endDate)
        {
            int yearsDifference = endDate.Year - startDate.Year;
            int monthsDifference = endDate.Month - startDate.Month;

            // Adjust for negative month difference
            if (monthsDifference < 0)
            {
                yearsDifference--;
                monthsDifference += 12;
            }

            return yearsDifference * 12 + monthsDifference;
        }


        /// <summary>
        /// Day-month-year pattern with a four-digit year, e.g. 05-03-2025 for 5 March 2025.
        /// </summary>
        public static string ImportDateFormat = "dd-MM-yyyy";




        /// <summary>
        /// Gets the start and end dates of a given financial quarter
        /// </summary>
        /// <param name="fyStartDate">Financial Year Start Date</param>
        /// <param name="quarternumber">If Null, derived from the Financial Year Start Date. Else the Given Quarter</param>
        /// <param name="firstDayOfQuarter">Start Date of that Quarter</param>
        /// <param name="lastDayOfQuarter">End Date of that Quarter</param>
        public static void GetFinancialQuarterDates(DateTime fyStartDate, int? quarternumber,
            out DateTime firstDayOfQuarter, out DateTime lastDayOfQuarter)
        {

            int quarterNumber = 1;
            int iFinYearFirstMonth = fyStartDate.Month;

            //Gets quarter for the given Date
            if (quarternumber != null)
            {
                quarterNumber = (int)quarternumber;
            }
            else
            {
                // With no quarter given, it is derived from the month three months before the
                // start. Example: a 1 Apr 2024 start gives January, so (1 + 2) / 3 = 1.
                quarterNumber = ((fyStartDate.AddMonths(-3).Month + 2) / 3);
            }
            int iFirstCalendarYear = fyStartDate.Year;
            // Quarter q starts 3*(q-1) months after the first financial month, wrapping into the
            // next year past 12. Example: April start, quarter 4 gives 13, so January of the next
            // year.
            int iMonthInFirstCalendarYear = iFinYearFirstMonth + (3 * (quarterNumber - 1));
            if (iMonthInFirstCalendarYear > 12)
            {
                iFirstCalendarYear = fyStartDate.AddYears(1).Year;
                iMonthInFirstCalendarYear -= 12;
            }

            // The day of fyStartDate is ignored; a quarter runs from the 1st of its month to the
            // day before three months later, e.g. 1 Jan 2025 to 31 Mar 2025.
            firstDayOfQuarter = new DateTime(iFirstCalendarYear, iMonthInFirstCalendarYear, 1);
            lastDayOfQuarter = firstDayOfQuarter.AddMonths(3).AddDays(-1);
        }

        /// <summary>
        /// A monthnumber of null or 1 selects the half starting at the financial year's first
        /// month; any other value selects the half six months later, wrapping past December.
        /// Example: a 1 Oct 2024 start with 2 gives 16, so 1 Apr 2025 to 30 Sep 2025.
        /// </summary>
        public static void GetFinancialHalfYearDates(DateTime fyStartDate, int? monthnumber,
            out DateTime firstDayOfHalfyear, out DateTime lastDayOffHalfyear)
        {

            int monthNumber = 1;

            if (monthnumber != null)
            {
                monthNumber = (int)monthnumber;
            }

            monthNumber = monthNumber == 1 ? fyStartDate.Month : fyStartDate.Month + 6;
            int halfYearYear = fyStartDate.Year;
            if (monthNumber > 12)
            {
                halfYearYear++;
                monthNumber -= 12;
            }
            firstDayOfHalfyear = new DateTime(halfYearYear, monthNumber, 1);
            lastDayOffHalfyear = firstDayOfHalfyear.AddMonths(6).AddDays(-1);
        }

        /// <summary>
        /// For offset i, builds four months three apart from the first month plus i, wrapping past
        /// 12 by subtracting 9, and on a match maps i+1 to a quarter position. Example: first month
        /// 4 and an August date: i=0 gives 4, 7, 10, 1; i=1 gives 5, 8, 11, 2, so
        /// SecondMonthOfQuarter.
        /// </summary>
        public static QuarterlyMonthsOfYearEnum GetMonthOfTheQuarter(int firstMonthOfYear, DateTime date)
        {
            var month = QuarterlyMonthsOfYearEnum.FirstMonthOfQuarter;
            for (var i = 0; i <= 4; i++)
            {
                var firstCycleMonth = (firstMonthOfYear + i - 1) % 12 + 1;
                var secondCycleMonth = (firstCycleMonth + 3 > 12) ? firstCycleMonth - 9 : firstCycleMonth + 3;
                var thirdCycleMonth = (secondCycleMonth + 3 > 12) ? secondCycleMonth - 9 : secondCycleMonth + 3;
                var fourthCycleMonth = (thirdCycleMonth + 3 > 12) ? thirdCycleMonth - 9 : thirdCycleMonth + 3;
                if (date.Month == firstCycleMonth || date.Month == secondCycleMonth || date.Month == thirdCycleMonth || date.Month == fourthCycleMonth)
                {
                    month = GetQuarterlyMonthNumber(i + 1);
                    break;
                }

            }

            return month;

        }

        /// <summary>
        /// Same scheme with two months six apart. Example: first month 4 and a December date: i=0
        /// gives 4, 10; i=1 gives 5, 11; i=2 gives 6, 12, so ThirdMonthOfHalfYear.
        /// </summary>
        public static HalfYearlyMonthsOfYearEnum GetMonthOfTheHalfYearly(int firstMonthOfYear, DateTime date)
        {
            var month = HalfYearlyMonthsOfYearEnum.FirstMonthOfHalfYear;
            for (var i = 0; i <= 6; i++)
            {
                var firstCycleMonth = (firstMonthOfYear + i - 1) % 12 + 1;
                var secondCycleMonth = (firstCycleMonth + 6 > 12) ? firstCycleMonth - 6 : firstCycleMonth + 6;
                if (date.Month == firstCycleMonth || date.Month == secondCycleMonth)
                {
                    month = GetHalfYearlyMonthNumber(i + 1);
                    break;
                }

            }

            return month;

        }
        /// <summary>
        /// Maps a 1-based offset to its place in a three-month cycle; values outside 1 to 12 fall
        /// back to FirstMonthOfQuarter.
        /// </summary>
        private static QuarterlyMonthsOfYearEnum GetQuarterlyMonthNumber(int month)
        {
            return month switch
            {
                1 or 4 or 7 or 10 => QuarterlyMonthsOfYearEnum.FirstMonthOfQuarter,
                2 or 5 or 8 or 11 => QuarterlyMonthsOfYearEnum.SecondMonthOfQuarter,
                3 or 6 or 9 or 12 => QuarterlyMonthsOfYearEnum.ThirdMonthOfQuarter,
                _ => QuarterlyMonthsOfYearEnum.FirstMonthOfQuarter,
            };
        }
        /// <summary>
        /// Maps a 1-based offset to its place in a six-month cycle, with FirstMonthOfHalfYear as
        /// fallback.
        /// </summary>
        private static HalfYearlyMonthsOfYearEnum GetHalfYearlyMonthNumber(int month)
        {
            return month switch
            {
                1 or 7 => HalfYearlyMonthsOfYearEnum.FirstMonthOfHalfYear,
                2 or 8 => HalfYearlyMonthsOfYearEnum.SecondMonthOfHalfYear,
                3 or 9 => HalfYearlyMonthsOfYearEnum.ThirdMonthOfHalfYear,
                4 or 10 => HalfYearlyMonthsOfYearEnum.FourthMonthOfHalfYear,
                5 or 11 => HalfYearlyMonthsOfYearEnum.FifthMonthOfHalfYear,
                6 or 12 => HalfYearlyMonthsOfYearEnum.SixthMonthOfHalfYear,
                _ => HalfYearlyMonthsOfYearEnum.FirstMonthOfHalfYear,
            };
        }
        /// <summary>
        /// Returns the MonthOfYearEnum member whose numeric value equals the date's month number.
        /// </summary>
        public static MonthOfYearEnum GetMonthOfYearly(DateTime date)
        {
            return (MonthOfYearEnum)date.Month;
        }


    }
}
