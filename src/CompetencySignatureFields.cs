/*
 * Holds the display fields of a competency signature entry as text. These are English and Arabic
 * pairs for the evaluation, employee, period and sub-evaluation names, plus the year and the
 * period bounds. Each is labelled from PerformanceSystemCommonRes.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class CompetencySignatureFields
    {
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameEnLabel")]
        public string EvaluationName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameArLabel")]
        public string EvaluationNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PYearLabel")]
        public string PYear { get; set; }
        /// <summary>
        /// Employee keys use ENLabel and ARLabel, and period keys use EnLabel and ARLabel; each
        /// Name must match the resource property as spelled.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EmployeeNameENLabel")]
        public string EmployeeName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EmployeeNameARLabel")]
        public string EmployeeNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PeriodNameEnLabel")]
        public string PeriodName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PeriodNameARLabel")]
        public string PeriodNameAR { get; set; }
        /// <summary>
        /// PeriodFrom and PeriodTo are strings, so any date formatting has to be done before they
        /// are set.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "FromLabel")]
        public string PeriodFrom { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "ToLabel")]
        public string PeriodTo { get; set; }
        /// <summary>
        /// This class has the same set of captions as EmployeeOpinionRefusedFields, property for
        /// property.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "SubEvaluationNameENLabel")]
        public string SubEvaluationName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "SubEvaluationNameARLabel")]
        public string SubEvaluationNameAR { get; set; }

    }
}
