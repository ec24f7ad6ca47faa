/*
 * Holds one objective detail row as display text, with English and Arabic pairs for the
 * department, evaluation, objective, company goal and measure tool names. It also holds a target,
 * and each property has a localized caption.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class ApproveAppraisalObjectiveDetailFields
    {

        /// <summary>
        /// Each Name value is a key whose resource property supplies the shown text.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DepartmentNameEnLabel")]
        public string DepartmentName { get; set; }
        /// <summary>
        /// The Arabic keys end in ARLabel for department and objective but in ArLabel for company
        /// goal and measure tool; each key must match the resource property name exactly as
        /// written.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DepartmentNameARLabel")]
        public string DepartmentNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameEnLabel")]
        public string EvaluationName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameArLabel")]
        public string EvaluationNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "ObjectiveNameEnLabel")]
        public string ObjectiveName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "ObjectiveNameARLabel")]
        public string ObjectiveNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "CompanyGoalNameEnLabel")]
        public string CompanyGoalName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "MeasureToolNameEnLabel")]
        public string MeasureToolName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "CompanyGoalNameArLabel")]
        public string CompanyGoalNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "MeasureToolNameArLabel")]
        public string MeasureToolNameAR { get; set; }
        /// <summary>
        /// Target takes its caption from AppraisalGoalSettingRes, the same one the goal setting
        /// models use.
        /// </summary>
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "TargetLabel")]
        public string Target { get; set; }

    }
}
