/*
 * Holds one editable appraisal setting detail: a sub-evaluation, KPI and competency percentages,
 * and report and competency track codes. Validation messages come from PerformanceSystemCommonRes.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class AppraisalSettingDetailModel
    {
        /// <summary>
        /// Both keys are nullable, so a detail can exist before it or its parent setting has a key.
        /// </summary>
        public int? AppraisalSettingDetailCode { get; set; }
        public int? AppraisalSettingCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "SubtypesofevaluationrequierdMsg")]
        public int SubEvaluationCode { get; set; }

        /// <summary>
        /// Each percentage is checked on its own against 0 through 100 inclusive; for example, 100
        /// passes and 100.1 fails.
        /// </summary>
        [Range(0.0, 100.0, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "KPIPercentagegreatthan100Msg")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "KPIPercentagerequierdMsg")]
        public float KPIPercentage { get; set; }

        [Range(0.0, 100.0, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "CompetencyPercentagegreatthan100Msg")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "CompetencyPercentagerequierdMsg")]
        public float CompetencyPercentage { get; set; }

        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "ReportEvaluationrequierdMsg")]
        public int ReportCode { get; set; }
        /// <summary>
        /// CompetencyTrackCode has no Required attribute, unlike the other codes.
        /// </summary>
        public int CompetencyTrackCode { get; set; }

        public string EmployeeFilter { get; set; }
        public float Total { get; set; }
    }
}
