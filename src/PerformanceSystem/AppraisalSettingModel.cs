/*
 * Models for setting up an appraisal of an evaluation in a given year. They cover the editable
 * setting with its detail list, a read-only view of it, and per-employee rows used to choose who
 * is evaluated. They also cover the saved form of those rows and the users responsible for KPI and
 * competency work. The filter row and the saved employee row share AppraisalSettingCode,
 * SubEvaluationCode, EmployeeCode, SubjectToEvaluate, IsOutFilter and Reason. The filter row adds
 * display names plus duplication and selection state.
 */
using Models.PMS.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    /// <summary>
    /// Editable setting where EvaluationCode and PYear carry Required. The sub-evaluation count,
    /// period count and UsedInGoal are plain settable values, not derived from
    /// AppraisalSettingDetails.
    /// </summary>
    public class AppraisalSettingModel
    {
        public int? AppraisalSettingCode { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "EvaluationrequierdMsg")]
        public int EvaluationCode { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PYearLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "PYearRequierdMsg")]
        public int PYear { get; set; }

        public int SubEvaluationTypesCount { get; set; }


        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "AppraisalSettingPeriodCountLbael")]
        public int AppraisalSettingPeriodCount { get; set; }

        public string EvaluationName { get; set; }


        public bool UsedInGoal { get; set; }

        public List<AppraisalSettingDetailModel> AppraisalSettingDetails { get; set; } 
    }

    public class AppraisalSettingForDetailModel 
    {
        public int? AppraisalSettingCode { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationLabel")]
        public string EvaluationName { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PYearLabel")]
        public int PYear { get; set; }

        public List<AppraisalSettingDetailForDetailModel> AppraisalSettingDetails { get; set; }
    }

    public class AppraisalSettingEmployeeFilterModel
    {
        public int AppraisalSettingCode { get; set; }

        public int SubEvaluationCode { get; set; }

        public string SubEvaluationName { get; set; }



        public int EmployeeCode { get; set; }


        public int SubjectToEvaluateCode { get; set; }

        public string EmployeeName { get; set; }

        public string DivisionName { get; set; }

        public string DepartmentName { get; set; }

        public string SectionName { get; set; }

        public string PositionName { get; set; }


        /// <summary>
        /// The hiring date shows as four-digit year, month and day joined by dashes, in both
        /// display and edit mode; a null date has nothing to format.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? HiringDate { get; set; }

        public string ManagerName { get; set; }


        private bool _isDuplicated;
        /// <summary>
        /// Setting IsDuplicated also writes the same value to IsDuplicatedColor, whose setter is
        /// private. From outside the class, the two flags therefore change only together.
        /// </summary>
        public bool IsDuplicated
        {
            get
            {
                return _isDuplicated;
            }
            set
            {
                _isDuplicated = value;
                IsDuplicatedColor = value;
            }
        }
        public bool IsDuplicatedColor { get; private set; }






        public bool IsSelected { get; set; }

        public byte SubjectToEvaluate { get; set; }

        public bool IsOutFilter { get; set; }


        public string Reason { get; set; }
    }

    /// <summary>
    /// Saved form of a filter row, keeping the keys and choice fields but no names, duplication or
    /// selection flags.
    /// </summary>
    public class AppraisalSettingEmployeeModel
    {
        public int AppraisalSettingCode { get; set; }
        public int SubEvaluationCode { get; set; }
        public int EmployeeCode { get; set; }
        public byte SubjectToEvaluate { get; set; }
        public bool IsOutFilter { get; set; } 
        public string Reason { get; set; }
    }

    /// <summary>
    /// Assigns the KPI and competency responsible users for one setting; both user ids carry
    /// Required.
    /// </summary>
    public class AppraisalSettingUserResponsibleModel
    {


        public int AppraisalSettingCode { get; set; }

        [Display(ResourceType = typeof(AppraisalSettingRes), Name = "KPIresponsableUserLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalSettingRes), ErrorMessageResourceName = "KPIResponsableRequiredMSg")]
        public int ResponsibleKPIUserId { get; set; }

        [Display(ResourceType = typeof(AppraisalSettingRes), Name = "CompetencyresponsableUserLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalSettingRes), ErrorMessageResourceName = "CompetencyResponsableRequiredMsg")]
        public int ResponsibleCompetencyUserId { get; set; }

        [Display(ResourceType = typeof(AppraisalSettingRes), Name = "MustapproveEmployeesKPLabel")]
        public bool ApproveEmployeesKPI { get; set; }


        public bool UsedInGoal { get; set; }
    }
}
