/*
 * A goal type with an optional code and required English and Arabic names of at most 150
 * characters, using the same resource keys as the other models here.
 */
using Models.PMS.Resources;
using System.ComponentModel.DataAnnotations;
using PMS_Resources = Models.PMS.Resources;

namespace Models.PMS.PerformanceSystem
{
    public class GoalTypeModel
    {


        /// <summary>
        /// Nullable and unannotated, so validation does not require it.
        /// </summary>
        public int? GoalTypeCode { get; set; }
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

    }
}
