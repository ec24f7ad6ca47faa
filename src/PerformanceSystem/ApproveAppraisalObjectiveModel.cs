/*
 * Represents one objective row with goal, department, measure and objective fields. Its display
 * labels are looked up by name on ApproveAppraisalObjectiveRes. It also holds two weight values, a
 * target, and approval state in Approved, Comment and CanApprove.
 */
using Models.PMS.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class ApproveAppraisalObjectiveModel
    {
        public int? ApproveAppraisalObjectiveCode { get; set; }

        public int AppraisalGoalObjectiveDetailCode { get; set; }

        public int AppraisalGoalObjectiveCode { get; set; }

        [Display(Name = "EvaluationTypeLabel", ResourceType = typeof(ApproveAppraisalObjectiveRes))]
        public string EvaluationName { get; set; }

        [Display(Name = "GoalLabel", ResourceType = typeof(ApproveAppraisalObjectiveRes))]
        public string CompanyGoalName { get; set; }

        [Display(Name = "GoalTypeLabel", ResourceType = typeof(ApproveAppraisalObjectiveRes))]
        public string GoalTypeName { get; set; }

        [Display(Name = "MeasureToolLabel", ResourceType = typeof(ApproveAppraisalObjectiveRes))]
        public string MeasureToolName { get; set; }

        /// <summary>
        /// Weight carries no Range check; only WeightForGoal is limited to 0 through 100.
        /// </summary>
        public float Weight { get; set; }

        /// <summary>
        /// Range bounds are inclusive, so 100 passes and 100.5 fails with WeightMax100Msg from
        /// AppraisalGoalSettingRes. A null WeightForGoal passes, because RangeAttribute treats null
        /// as valid.
        /// </summary>
        [Display(Name = "WeightLabel", ResourceType = typeof(ApproveAppraisalObjectiveRes))]
        [Range(0.0, 100.0, ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "WeightMax100Msg")]
        public float? WeightForGoal { get; set; }

        [Display(Name = "TargetLabel", ResourceType = typeof(ApproveAppraisalObjectiveRes))]
        public float Target { get; set; }

        [Display(Name = "DepartmentLabel", ResourceType = typeof(ApproveAppraisalObjectiveRes))]
        public string DepartmentName { get; set; }

        [Display(Name = "ObjectiveLabel", ResourceType = typeof(ApproveAppraisalObjectiveRes))]
        public string ObjectiveName { get; set; }

        public int ObjectiveCode { get; set; }

        /// <summary>
        /// Approved is a nullable byte, so it can stay without a value; no meaning for its values
        /// is set in this class.
        /// </summary>
        public byte? Approved { get; set; }

        public string Comment { get; set; }

        public bool CanApprove { get; set; }
    }
}
