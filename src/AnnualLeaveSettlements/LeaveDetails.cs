/*
 * One day in a leave period: its date and DayTypeEnum, any holiday (typed IdMultiLingualNamesDict,
 * not the HolidayDetails class), whether it counts as leave, and remarks.
 */
using System;
using ZENVELIX.Common.Enums.Leave;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements
{
    public class LeaveDetails
    {
        public DateTime Date { get; set; }

        public DayTypeEnum DayType { get; set; }

        public IdMultiLingualNamesDict HolidayDetails { get; set; }

        public bool IsCountedAsLeave { get; set; }

        public string Remarks { get; set; }
    }
}
