/*
 * Holds the display fields sent with an employee opinion. These are English and Arabic pairs for
 * the evaluation, employee, period, sub-evaluation and evaluator names, plus the year and the
 * period bounds. Each is captioned from PerformanceSystemCommonRes.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class EmployeeOpinionSendFields
    {

        /// <summary>
        /// The first eleven properties mirror EmployeeOpinionRefusedFields; only the evaluator pair
        /// is added.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameEnLabel")]
        public string EvaluationName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameArLabel")]
        public string EvaluationNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PYearLabel")]
        public string PYear { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EmployeeNameENLabel")]
        public string EmployeeName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EmployeeNameARLabel")]
        public string EmployeeNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PeriodNameEnLabel")]
        public string PeriodName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PeriodNameARLabel")]
        public string PeriodNameAR { get; set; }
        /// <summary>
        /// Period bounds are text, so they are shown exactly as given.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "FromLabel")]
        public string PeriodFrom { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "ToLabel")]
        public string PeriodTo { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "SubEvaluationNameENLabel")]
        public string SubEvaluationName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "SubEvaluationNameARLabel")]
        public string SubEvaluationNameAR { get; set; }
        /// <summary>
        /// Unlike the other keys, the evaluator captions use EvaluatorName and EvaluatorNameAR with
        /// no Label suffix, so the resource class must hold properties with exactly these names.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluatorName")]
        public string EvaluatorName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluatorNameAR")]
        public string EvaluatorNameAR { get; set; }

    }
}
