using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.SharedCommons
{
    public static class DateTimeHelper
    {
        /// <summary>
        /// The LastDayOfTheMonth value becomes the real last day, for example 29 for February 2024.
        /// Any other day passes through unchecked.
        /// </summary>
        public static int SetDateByDaysOfMonth(int year, int monthOfYearSlab, int dayOfMonth)
        {
            return dayOfMonth == (int)DaysOfMonthEnum.LastDayOfTheMonth ? DateTime.DaysInMonth(year, monthOfYearSlab) : dayOfMonth;
        }

        /// <summary>
        /// A day past the month's end, such as 31 in April, throws ArgumentOutOfRangeException.
        /// </summary>
        public static DateTime GetDateTimeByDaysOfMonth(int year, int month, int dayOfMonth)
        {
            return dayOfMonth == (int)DaysOfMonthEnum.LastDayOfTheMonth
                ? new DateTime(year, month, DateTime.DaysInMonth(year, month))
                : new DateTime(year, month, dayOfMonth);
        }

        /// <summary>
        /// Returns a list of years that lie between the start date and end date (inclusive).
        /// </summary>
        public static List<int> GetYearsInRange(DateTime startDate, DateTime endDate)
        {
            List<int> years = new List<int>();
            // Dates in the same year give one entry. A start year after the end year gives an
            // empty list.
            for (int year = startDate.Year; year <= endDate.Year; year++)
            {
                years.Add(year);
            }
            return years;
        }

        /// <summary>
        /// Calculates the number of full months between two dates.
        /// </summary>
        /// <param name="startDate">The starting date.</param>
        /// <param name="endDate">The ending date.</param>
        /// <returns>The number of full months between the two dates.</returns>
        public static int CalculateMonthsDifference(DateTime startDate, DateTime endDate)
        {
            // Counts calendar-month boundaries and ignores days, so January 31 to February 1 gives
            // 1 and January 1 to January 31 gives 0. For example, 2023-11-15 to 2024-02-10 first
            // gives 1 year and -9 months, which adjusts to 0 years and 3 months, so the result is
            // 3. The result is negative when endDate is earlier than startDate.
            int years = endDate.Year - startDate.Year;
            int months = endDate.Month - startDate.Month;

            // If the end date's month is less than the start date's month,
            // adjust the year and month to account for the full months.
            if (months < 0)
            {
                years--;
                months += 12;
            }

            return years * 12 + months;
        }

        /// <summary>
        /// Determines if the Month-Year of date1 is greater than the Month-Year of date2.
        /// </summary>
        /// <param name="date1">First date</param>
        /// <param name="date2">Second date</param>
        /// <returns>True if date1's Month-Year is greater than date2's Month-Year</returns>
        public static bool IsMonthYearGreaterThan(DateTime date1, DateTime date2)
        {
            // Day and time of day are ignored, so any two dates in the same month compare equal
            // here.
            return (date1.Year > date2.Year) || (date1.Year == date2.Year && date1.Month > date2.Month);
        }

        /// <summary>
        /// Determines if the Month-Year of date1 is equal to the Month-Year of date2.
        /// </summary>
        /// <param name="date1">First date</param>
        /// <param name="date2">Second date</param>
        /// <returns>True if Month-Year of date1 equals to Month-Year of date2</returns>
        public static bool IsMonthYearEqualTo(DateTime date1, DateTime date2)
        {
            return date1.Year == date2.Year && date1.Month == date2.Month;
        }


    }
}
