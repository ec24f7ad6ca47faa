/*
 * Supplies localized captions for a competency evaluator's view of an evaluation: English and
 * Arabic evaluation and sub-evaluation names and the year, all as text.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class CompetencyEvaluatorEmployeeFields
    {
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameEnLabel")]
        public string EvaluationName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameArLabel")]
        public string EvaluationNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PYearLabel")]
        public string PYear { get; set; }
        /// <summary>
        /// The sub-evaluation keys end in ENLabel and ARLabel, differing in case from the
        /// evaluation keys; each must match its resource property exactly.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "SubEvaluationNameENLabel")]
        public string SubEvaluationName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "SubEvaluationNameARLabel")]
        public string SubEvaluationNameAR { get; set; }

    }
}
