/*
 * Describes a competency with English and Arabic names and descriptions under the same limits as
 * the other models in this namespace, plus a list of competency type codes. Labels and messages
 * come from PerformanceSystemCommonRes keys, so each attribute depends on its key existing there.
 */
using Models.PMS.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyModel
    {


        /// <summary>
        /// Nullable code with no attributes, so validation never asks for it.
        /// </summary>
        public int? CompetencyCode { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DescriptionEnLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "DescriptionEnExceededMaxLength")]
        public string DescriptionEn { get; set; }


        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "DescriptionArExceededMaxLength")]
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DescriptionArLabel")]
        public string DescriptionAr { get; set; }

        /// <summary>
        /// A plain list of integer codes with no attributes: it may be null or empty, and nothing
        /// here rejects duplicate codes.
        /// </summary>
        public List<int> CompetencyTypes { get; set; }


    }
}
