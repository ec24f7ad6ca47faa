/*
 * Bundles the questions, the saved answers and an EmployeeEvaluationInfoDto with employee identity
 * fields. The question list is typed as IList while the answer list is a List.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class EmployeeAppraisalSurveyModel
    {
        public IList<AppraisalSettingDetailQuestionWithNavModel> ListAppraisalSettingDetailQuestion { get; set; }
        public List<EmployeeEvaluationSurveyAnswerModel> ListEmployeeEvaluationSurveyAnswer { get; set; }
        public EmployeeEvaluationInfoDto EmployeeEvaluationInfo { get; set; }
    }
    public class EmployeeEvaluationInfoDto
    {
        public int EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string PositionName { get; set; }
        public string DepartmentName { get; set; }
        public string UserImage { get; set; }
    }
}
