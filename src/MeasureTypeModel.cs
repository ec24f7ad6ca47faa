using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.PMS.Resources;

namespace Models.PMS
{
    /// <summary>
    /// Measure type fixing how a measure is measured and what kind of target value it takes; both
    /// codes are required.
    /// </summary>
    public class MeasureTypeModel
    {
        /// <summary>
        /// Gets or sets MeasureTypeCode.
        /// </summary>
        public int? MeasureTypeCode { get; set; }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Arabic_Name.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Gets or sets HowToMeasureCode.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "HowMeasureLabel")]
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "HowMeasureRequired")]
        public int HowToMeasureCode { get; set; }

        /// <summary>
        /// Gets or sets TargetValueTypeCode.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "TargetValueTypeLabel")]
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "TargetValueTypeRequired")]
        public int TargetValueTypeCode { get; set; }

        /// <summary>
        /// Gets or sets if the measure type is Perdefined.
        /// </summary>
        public bool IsPredeFined { get; set; }

        /// <summary>
        /// Gets or sets HowToMeasure.
        /// </summary>
        public virtual HowToMeasureModel HowToMeasure { get; set; }

        /// <summary>
        /// Gets or sets TargetValueType.
        /// </summary>
        public virtual TargetValueTypeModel TargetValueType { get; set; }
    }
}
