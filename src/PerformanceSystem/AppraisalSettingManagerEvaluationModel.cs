/*
 * Groups a manager evaluator setup for one AppraisalSettingDetailCode: an evaluator type byte, a
 * list of AppraisalSettingManagerHierarchyModel entries and one AppraisalSettingManagerUserModel.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class AppraisalSettingManagerEvaluationModel
    {
        public string SubEvaluationName { get; set; }
        public int AppraisalSettingDetailCode { get; set; }
        public byte ManagerEvaluatorType { get; set; }
        public List<AppraisalSettingManagerHierarchyModel> CompetencyManagerHierarchies { get; set; }
        public AppraisalSettingManagerUserModel CompetencyManagerUser { get; set; }
    }
}
