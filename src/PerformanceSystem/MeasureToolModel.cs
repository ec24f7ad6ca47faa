/*
 * Holds a measure tool record for forms, with validation driven by data annotations whose labels
 * and error texts are looked up in the PerformanceSystemCommonRes resources; both name fields must
 * be present and at most 150 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class MeasureToolModel
    {

        /// <summary>
        /// Nullable, so a tool with no code yet can still be bound and validated.
        /// </summary>
        public Nullable<int> MeasureToolCode { get; set; }

        /// <summary>
        /// The Required check rejects null, empty or whitespace-only names; a 150-character name
        /// passes, while 151 characters fails with the NameExceededMaxLength message.
        /// </summary>
        [Display(ResourceType = typeof(Resources.PerformanceSystemCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// Checked by the same rules as Name, with its own Arabic_ resource keys.
        /// </summary>
        [Display(ResourceType = typeof(Resources.PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(Resources.PerformanceSystemCommonRes), Name = "TypeLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.PerformanceSystemCommonRes), ErrorMessageResourceName = "TypeRequired")]
        public int MeasureTypeCode { get; set; }

        public string MeasureTypeName { get; set; }

    }
}
