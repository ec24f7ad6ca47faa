/*
 * Holds a competency's name and AverageResult, with a nested list of per-element
 * CompetencyElementEvaluationDetailModel results.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyEvaluationDetailModel
    {
        public int CompetencyTypeSettingCode { get; set; }
        public string CompetencyName { get; set; }
        public double AverageResult { get; set; }
        public List<CompetencyElementEvaluationDetailModel> CompetencyElementEvaluationList { get; set; }
    }
}
