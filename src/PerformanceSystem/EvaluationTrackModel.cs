/*
 * An evaluation track: required bilingual names, an indicator type, a maximum day count, a flag
 * for sending to employees' opinion, and a collection of EvaluationTrackDetailModel steps. Labels
 * and messages come from PerformanceSystemCommonRes keys.
 */
using Models.PMS.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace Models.PMS.PerformanceSystem
{

    public class EvaluationTrackModel
    {
        public int? EvaluationTrackCode { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "IndicatorTypeLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "IndicatorTypeRequiredMsg")]
        public int IndicatorTypeCode { get; set; }


        /// <summary>
        /// Required but with no range attribute, so any int, including zero or a negative value,
        /// passes validation.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "MaximumDayLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "MaximumDayRequiredMsg")]
        public int MaximumDays { get; set; }


        /// <summary>
        /// Shares the IndicatorTypeLabel key with IndicatorTypeCode, so both show the same caption,
        /// and it has no validation.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "IndicatorTypeLabel")]
        public string IndicatorTypeName { get; set; }



        /// <summary>
        /// A bool always holds a value, so it needs no Required attribute, and it defaults to
        /// false.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "SendToEmployeesOpinionLabel")]
        public bool SendToEmployeesOpinion { get; set; }
        /// <summary>
        /// Virtual, so a derived type can override it, and no attribute on this model checks it, so
        /// it may be null or empty.
        /// </summary>
        public virtual ICollection<EvaluationTrackDetailModel> EvaluationTrackDetail { get; set; }


    }




}
