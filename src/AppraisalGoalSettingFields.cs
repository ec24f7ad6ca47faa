/*
 * Holds a goal-setting row as display text, with English and Arabic variants of the company goal,
 * goal type and measure tool names. Every property carries a localized caption.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class AppraisalGoalSettingFields
    {
        /// <summary>
        /// Captions for the evaluation names come from the shared PerformanceSystemCommonRes, while
        /// Weight and Target use AppraisalGoalSettingRes.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameEnLabel")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameArLabel")]
        public string Arabic_Name { get; set; }
        /// <summary>
        /// PYear is held as text here, unlike the int year on AppraisalGoalSettingModel.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PYearLabel")]
        public string PYear { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "CompanyGoalNameEnLabel")]
        public string CompanyGoalName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "GoalTypeNameEnLabel")]
        public string GoalTypeName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "MeasureToolNameEnLabel")]
        public string MeasureToolName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "CompanyGoalNameArLabel")]
        public string CompanyGoalNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "GoalTypeNameArLabel")]
        public string GoalTypeNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "MeasureToolNameArLabel")]
        public string MeasureToolNameAR { get; set; }
        /// <summary>
        /// Weight carries only a caption here; unlike AppraisalGoalObjectiveFields it has no range
        /// check, so any text is kept as given.
        /// </summary>
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "WeightLabel")]
        public string Weight { get; set; }
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "TargetLabel")]
        public string Target { get; set; }
    }
}
