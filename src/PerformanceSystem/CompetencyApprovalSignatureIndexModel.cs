/*
 * Holds one row of an approval signature list: the evaluation, year, period and employee it
 * belongs to. It also carries a Status byte, an Approved byte and a count of submitted evaluators.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CompetencyApprovalSignatureIndexModel
    {
        public int CompetencyApprovalCode { get; set; }
        public int CompetencyApprovalSignCode { get; set; }
        public string EvaluationName { get; set; }
        public int Year { get; set; }
        public string SubEvaluationName { get; set; }
        public string AppraisalSettingPeriodName { get; set; }
        public byte Status { get; set; }
        public string EmployeeName { get; set; }
        public int EmployeeCode { get; set; }
        public int CountEvaluatorSubmited { get; set; }
        public string UserImage { get; set; }
        public byte Approved { get; set; }

        /// <summary>
        /// EmployeeCode 15 gives "15 - " followed by EmployeeName; a null name leaves just "15 - ".
        /// </summary>
        public string FullEmployeeName => string.Format("{0} - {1}", EmployeeCode, EmployeeName);
    }
}
