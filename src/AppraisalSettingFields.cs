/*
 * Provides localized captions for an appraisal setting's English name, Arabic name and year, all
 * held as text.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class AppraisalSettingFields
    {
        /// <summary>
        /// All three captions come from the shared PerformanceSystemCommonRes.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameEnLabel")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EvaluationNameArLabel")]
        public string Arabic_Name { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "PYearLabel")]
        public string PYear { get; set; }

    }
}
