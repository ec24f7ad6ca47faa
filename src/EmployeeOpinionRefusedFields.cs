/*
 * Provides localized captions for a refused employee-opinion entry: English and Arabic evaluation,
 * employee, period and sub-evaluation names, the year and the period bounds, all as strings.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class EmployeeOpinionRefusedFields
    {
        /// <summary>
        /// Each Display attribute resolves its caption at run time by reading the static property
        /// named in Name from the resource type, so a missing resource entry makes the caption
        /// lookup throw.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameEnLabel")]
        public string EvaluationName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameArLabel")]
        public string EvaluationNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PYearLabel")]
        public string PYear { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EmployeeNameENLabel")]
        public string EmployeeName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EmployeeNameARLabel")]
        public string EmployeeNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PeriodNameEnLabel")]
        public string PeriodName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PeriodNameARLabel")]
        public string PeriodNameAR { get; set; }
        /// <summary>
        /// FromLabel and ToLabel come from PerformanceSystemCommonRes here, whereas
        /// ServiceAppraisalStartingFields reads keys of the same names from AppraisalSettingRes, so
        /// the two can show different text.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "FromLabel")]
        public string PeriodFrom { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "ToLabel")]
        public string PeriodTo { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "SubEvaluationNameENLabel")]
        public string SubEvaluationName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "SubEvaluationNameARLabel")]
        public string SubEvaluationNameAR { get; set; }

    }
}
