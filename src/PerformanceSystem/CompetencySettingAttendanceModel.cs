/*
 * Holds one attendance rule entry with non-nullable dates and no validation attributes, unlike
 * CompetencySettingAttendanceByIdModel. Only its record code is nullable.
 */
using Models.Base;
using Models.PMS.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencySettingAttendanceModel
    {
        public int? CompetencySettingAttendanceCode { get; set; }
        public int CompetencySettingCode { get; set; }
        public int PeriodCode { get; set; }
        public int AttendanceRuleTypeCode { get; set; }
        public float AttendancePoint { get; set; }
        public DateTime ClaculateFromDate { get; set; }
        public DateTime CalculateToDate { get; set; }
        public bool CanEdit { get; set; }
    }
}
