/*
 * Carries one appraisal setting detail for display, with resolved names in place of codes, the KPI
 * and competency percentages and a total. It has no validation attributes.
 */
namespace Models.PMS
{
    public class AppraisalSettingDetailForDetailModel
    {
        public int AppraisalSettingDetailCode { get; set; }

        public int AppraisalSettingCode { get; set; }

        public string SubEvaluationName { get; set; }

        public float KPIPercentage { get; set; }

        public float CompetencyPercentage { get; set; }

        public string ReportName { get; set; }

        public string CompetencyTrackName { get; set; }

        public float Total { get; set; }

    }
}
