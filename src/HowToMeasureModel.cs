/*
 * Describes a lookup record with a nullable code and required English and Arabic names, whose
 * labels and validation messages come from the PMSCommonRes resource class.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS
{
    /// <summary>
    /// Each name is capped at 250 characters. Required rejects null, and by default also empty or
    /// whitespace-only strings. A form posted without a code binds HowToMeasureCode as null rather
    /// than zero.
    /// </summary>
    public class HowToMeasureModel
    {
        /// <summary>
        /// Gets or sets HowToMeasureCode.
        /// </summary>
        public int? HowToMeasureCode { get; set; }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Arabic_Name.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
    }
}
