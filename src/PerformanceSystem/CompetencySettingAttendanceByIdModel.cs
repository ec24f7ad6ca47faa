/*
 * Defines a master holding a CompetencyTypeName, a CanEdit flag and a list of attendance rows. It
 * also defines the row type, whose data annotations validate each entry using messages from
 * CompetencySettingRes.
 */
using Models.Base;
using Models.PMS.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencySettingAttendanceByIdMasterModel
    {
        public string CompetencyTypeName { get; set; }
        public List<CompetencySettingAttendanceByIdModel> CompetencySettingAttendances { get; set; }
        public bool CanEdit { get; set; }
    }
    /// <summary>
    /// Each row has its own CanEdit flag, which is a separate property from the master's CanEdit.
    /// </summary>
    public class CompetencySettingAttendanceByIdModel
    {
        public int CompetencySettingAttendanceCode { get; set; }
        public int CompetencySettingCode { get; set; }
        [Required(ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "PeriodRequiredMsg")]
        public int PeriodCode { get; set; }
        public string PeriodName { get; set; }
        [Required(ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "AttendanceRuleTypeRequiredMsg")]
        public int AttendanceRuleTypeCode { get; set; }
        [Required(ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "AttendancePointRequiredMsg")]
        public float AttendancePoint { get; set; }
        /// <summary>
        /// The dates are nullable here, so Required can reject an empty value;
        /// CompetencySettingAttendanceModel holds the same fields as non-nullable DateTime.
        /// </summary>
        [Display(ResourceType = typeof(CompetencySettingRes), Name = "FromLabel")]
        [Required(ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "CalculateFromDateRequiredMsg")]
        public DateTime? ClaculateFromDate { get; set; }
        /// <summary>
        /// GreaterDate names ClaculateFromDate as its earlier field by a string, with
        /// EnableEquality set. Renaming that property without updating EarlierDateField leaves the
        /// attribute pointing at a name that no longer exists.
        /// </summary>
        [Display(ResourceType = typeof(CompetencySettingRes), Name = "ToLabel")]
        [GreaterDate(EarlierDateField = "ClaculateFromDate", EnableEquality = true, ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "ToDateLessThanFromDateMsg")]
        [Required(ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "CalculateToDateRequiredMsg")]
        public DateTime? CalculateToDate { get; set; }
        public bool CanEdit { get; set; }
    }
}
