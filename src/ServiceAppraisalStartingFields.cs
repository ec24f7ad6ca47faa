/*
 * Holds the display fields for starting an appraisal: English and Arabic evaluation and period
 * names, the year and the KPI date range, all as text.
 */
using Models.PMS.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS
{
    public class ServiceAppraisalStartingFields
    {
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameEnLabel")]
        public string EvaluationName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameArLabel")]
        public string EvaluationNameAR { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PYearLabel")]
        public string PYear { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PeriodNameEnLabel")]
        public string PeriodName { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PeriodNameARLabel")]
        public string PeriodNameAR { get; set; }
        /// <summary>
        /// KPIFromDate and KPIToDate take their captions from AppraisalSettingRes rather than the
        /// shared PerformanceSystemCommonRes used above. The dates are strings, so they keep
        /// whatever format they were given.
        /// </summary>
        [Display(ResourceType = typeof(AppraisalSettingRes), Name = "FromLabel")]
        public string KPIFromDate { get; set; }
        [Display(ResourceType = typeof(AppraisalSettingRes), Name = "ToLabel")]
        public string KPIToDate { get; set; }
    }
}
