/*
 * Holds one goal-objective row as text only, pairing each English name with an Arabic counterpart.
 * Every property gets a localized caption through a Display attribute that reads from one of two
 * resource classes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class AppraisalGoalObjectiveFields
    {
        /// <summary>
        /// Name and Arabic_Name reuse the shared evaluation-name captions rather than goal-specific
        /// ones.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameEnLabel")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameArLabel")]
        public string Arabic_Name { get; set; }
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
        /// Weight is text, yet the Range check still applies: the value is converted and compared
        /// to 0 through 100 inclusive, so "75" passes and "120" fails with the WeightMax100Msg
        /// text. Null or empty passes, since RangeAttribute treats both as valid.
        /// </summary>
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "WeightLabel")]
        [Range(0, 100, ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "WeightMax100Msg")]
        public string Weight { get; set; }
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "TargetLabel")]
        public string Target { get; set; }
    }
}
