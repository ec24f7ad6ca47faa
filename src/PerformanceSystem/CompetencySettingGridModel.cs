/*
 * Holds one grid row for a sub-evaluation within an appraisal setting, with year, period count and
 * separate CanSubmit and CanEdit flags.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CompetencySettingGridModel
    {
        public int AppraisalSettingCode { get; set; }
        public int AppraisalSettingDetailCode { get; set; }
        public string EvaluationName { get; set; }
        public int PYear { get; set; }
        public int SubEvaluationCode { get; set; }
        public int PeriodCount { get; set; }
        public string SubEvaluationName { get; set; }
        public bool CanSubmit { get; set; }
        public bool CanEdit { get; set; }
    }
}
