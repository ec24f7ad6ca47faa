/*
 * Holds three shapes of competency-type data: an editable model with validation, a flat row
 * pairing a type with its rule, and a minimal rule record. Only CompetencyTypeModel carries
 * annotations, so values bound into the other two classes are never checked. The editable model
 * adds descriptions of at most 500 characters to the required names of at most 150 characters.
 */
using Models.PMS.Resources;
using System.ComponentModel.DataAnnotations;
using PMS_Resources = Models.PMS.Resources;
namespace Models.PMS.PerformanceSystem
{

    public class CompetencyTypeModel
    {


        public int? CompetencyTypeCode { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }



        /// <summary>
        /// Labeled and messaged through the CompetencyRuleCode keys of the shared resource.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "CompetencyRuleCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "CompetencyRuleCodeRequired")]

        public int CompetencyRuleCode { get; set; }



        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DescriptionEnLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "DescriptionEnExceededMaxLength")]
        public string DescriptionEn { get; set; }


        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "DescriptionArExceededMaxLength")]
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DescriptionArLabel")]
        public string DescriptionAr { get; set; }



        /// <summary>
        /// Has no attributes, so it is neither labeled nor validated.
        /// </summary>
        public string CompetencyRuleName { set; get; }

    }

    /// <summary>
    /// Keeps the code, both names and the rule fields of CompetencyTypeModel but drops the
    /// descriptions and all annotations.
    /// </summary>
    public class CompetencyTypeWithRuleListModel
    {


        public int? CompetencyTypeCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }



        public int CompetencyRuleCode { get; set; }


        public string CompetencyRuleName { set; get; }

    }

    /// <summary>
    /// The rule code is a non-nullable int, unlike the nullable type codes above, so it holds 0
    /// until it is set.
    /// </summary>
    public class CompetencyRuleModel
    {
        public int CompetencyRuleCode { get; set; }


        public string Name { get; set; }

        public string Arabic_Name { get; set; }

    }
}
