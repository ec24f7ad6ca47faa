/*
 * Gathers one approval's header and the employee's identity fields. It also holds signature
 * comments, an Approved byte, a StepNumber, a CompetencyApprovalSignCode and a list of
 * CompetencyTypeEvaluationModel entries.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyTypeEvaluationMasterModel
    {
        public int CompetencyApprovalCode { get; set; }
        public string EvaluationName { get; set; }
        public int Year { get; set; }
        public string SubEvaluationName { get; set; }
        public string AppraisalSettingPeriodName { get; set; }

        public int EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string PositionName { get; set; }
        public string DepartmentName { get; set; }
        public string UserImage { get; set; }
        /// <summary>
        /// EmployeeCode 15 with a null EmployeeName renders as "15 - ", since string.Format writes
        /// a null argument as empty text.
        /// </summary>
        public string FullEmployeeName => string.Format("{0} - {1}", EmployeeCode, EmployeeName);

        public string SignatureComment { get; set; }
        public string SignatureCommentInverse { get; set; }
        public byte Approved { get; set; }
        public List<CompetencyTypeEvaluationModel> CompetencyTypeEvaluations { get; set; }
        public int StepNumber { get; set; }
        public int CompetencyApprovalSignCode { get; set; }
    }
}
