/*
 * Describes one goal line inside a goal setting. It holds numeric keys for the company goal, goal
 * type and measure tool, a weight and a target, and the matching display names. Validation
 * messages come from AppraisalGoalSettingRes.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;


namespace Models.PMS
{
    public class AppraisalGoalSettingDetailModel
    {

        /// <summary>
        /// Key of this detail row; AppraisalGoalSettingCode links it to its parent setting, whose
        /// model holds these rows in a list.
        /// </summary>
        public int AppraisalGoalSettingDetailCode { get; set; }
        public int AppraisalGoalSettingCode { get; set; }

        /// <summary>
        /// The codes are non-nullable ints, so an unset value is 0, which Required accepts;
        /// consumers therefore see an unset code as 0.
        /// </summary>
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "CompanyGoalLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "CompanyGoalRequiredMsg")]
        public int CompanyGoalCode { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "GoalTypeLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "GoalTypeRequiredMsg")]
        public int GoalTypeCode { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "MeasureToolLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "MeasureToolRequiredMsg")]
        public int MeasureToolCode { get; set; }

        /// <summary>
        /// The Range bounds are inclusive: 100 passes, and 100.5 fails with WeightMax100Msg.
        /// </summary>
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "WeightLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "RelativeWeightrequiredMsg")]
        [Range(0.0, 100.0, ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "WeightMax100Msg")]
        public float Weight { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "TargetLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "TargetrequiredMsg")]
        public float Target { get; set; }

        /// <summary>
        /// The name properties share the captions of their codes above, so a form and a list show
        /// the same label.
        /// </summary>
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "CompanyGoalLabel")]
        public string CompanyGoalName { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "GoalTypeLabel")]
        public string GoalTypeName { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "MeasureToolLabel")]
        public string MeasureToolName { get; set; }

    }
}
