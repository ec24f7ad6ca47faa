/*
 * Holds one employee's period row, keyed by setting, period and sub-evaluation codes. KPI and
 * competency percentages are doubles, each with a read-only string form.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CloseEvaluationModel
    {
        public int AppraisalSettingCode { get; set; }

        public int AppraisalEmployeeperiodCode { get; set; }
        public int AppraisalSettingPeriodCode { get; set; }
        public int EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public int SubEvaluationCode { get; set; }
        public string SubEvaluationName { get; set; }
        public string PositionName { get; set; }
        public string DepartmentName { get; set; }
        public string PeriodName { get; set; }

        /// <summary>
        /// TotalPercentage is a plain string and is not derived from the two double percentages.
        /// </summary>
        public string TotalPercentage { get; set; }

        public double KPIPercentage { get; set; }
        /// <summary>
        /// Formats with the current culture and no rounding, so 87.5 becomes "87.5 %" or "87,5 %"
        /// depending on the culture.
        /// </summary>
        public string KPIPercentageStr => $"{KPIPercentage.ToString()} %";

        public double CompetencyPercentage { get; set; }
        public string CompetencyPercentageStr => $"{CompetencyPercentage.ToString()} %";

        public byte EvaluationType { get; set; }
    }
}
