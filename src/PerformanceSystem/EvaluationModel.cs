/*
 * An evaluation record with an optional code and required English and Arabic names of at most 150
 * characters, labeled and validated from PerformanceSystemCommonRes.
 */
using Models.PMS.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class EvaluationModel
    {
        public int? EvaluationCode { set; get; }
        /// <summary>
        /// Attribute order does not matter: Required fails on null, empty or whitespace text, and
        /// MaxLength caps the name at 150 characters.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { set; get; }

        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { set; get; }

    }
}
