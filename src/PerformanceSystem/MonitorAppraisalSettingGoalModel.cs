/*
 * Models for monitoring goal approval: departments with an approval figure, goal setting details,
 * objectives with an approval status, KPI rows and per-employee KPI figures.
 * MonitorAppraisalSettingGoalModel extends AppraisalGoalSettingDetailForDetailModel. A monitored
 * goal therefore carries the detail's codes, names, weight and target plus its own approval
 * fields.
 */
namespace Models.PMS.PerformanceSystem
{
    public class MonitorDepartmentModel
    {
        public string DepartmentCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public int AppraisalGoalSettingDetailCode { get; set; }

        public float Approved { get; set; }
    }

    /// <summary>
    /// Approved is a float here and in MonitorDepartmentModel, beside the separate ApproveStatus
    /// and AllApproved booleans.
    /// </summary>
    public class MonitorAppraisalSettingGoalModel : AppraisalGoalSettingDetailForDetailModel
    {
        public bool ApproveStatus { get; set; }

        public float Approved { get; set; }

        public bool AllApproved { get; set; }
    }

    public class MonitorObjectiveModel
    {
        public int AppraisalGoalObjectiveDetailCode { get; set; }

        public int AppraisalGoalObjectiveCode { get; set; }

        public string EvaluationName { get; set; }

        public string MeasureToolName { get; set; }

        public string ObjectiveName { get; set; }

        public float Weight { get; set; }

        public float Target { get; set; }

        /// <summary>
        /// A nullable byte, so an objective with no recorded approval carries null.
        /// </summary>
        public byte? ApproveStatus { get; set; }
    }
    /// <summary>
    /// KPI rows join to MonitorObjectiveModel through AppraisalGoalObjectiveDetailCode.
    /// </summary>
    public class MonitorObjectiveKPIModel
    {
        public int AppraisalGoalObjectiveDetailCode { get; set; }

        public int AppraisalGoalObjectiveKPICode { get; set; }

        public string KPIElementName { get; set; }

        public float Weight { get; set; }

        public float Target { get; set; }

        public string MeasureToolName { get; set; }

        public int KPIElementCode { get; set; }
    }
    /// <summary>
    /// Per-employee KPI row holding Maximum and Minimum alongside Weight and Target, plus a send
    /// flag; UserImage is a plain string.
    /// </summary>
    public class MonitorGetKPIEmployeeModel
    {
        public int EmployeeCode { get; set; }

        public string EmployeeName { get; set; }

        public string PositionName { get; set; }

        public float Weight { get; set; }

        public float Target { get; set; }

        public float Maximum { get; set; }

        public float Minimum { get; set; }

        public bool IsSentToEmployee { get; set; }

        public string UserImage { get; set; }
    }


    public class AppraisalGoalSettingDetailForDetailModel
    {
        public int AppraisalGoalSettingDetailCode { get; set; }

        public int AppraisalGoalSettingCode { get; set; }

        public string CompanyGoalName { get; set; }

        public string GoalTypeName { get; set; }

        public string MeasureToolName { get; set; }

        public float Weight { get; set; }

        public float Target { get; set; }
    }

    public class MonitorAppraisalSettingListModel
    {
        public int AppraisalSettingCode { get; set; }

        public string EvaluationName { get; set; }

        public bool IsSentToEmployee { get; set; }
    }
}
