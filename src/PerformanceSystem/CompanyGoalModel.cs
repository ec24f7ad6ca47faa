/*
 * Holds one company goal for create and edit forms: a measure-tool selection, required English and
 * Arabic names of at most 150 characters, and optional descriptions of at most 500. Every label
 * and validation message is looked up in PerformanceSystemCommonRes by key name, so renaming a key
 * on either side breaks that lookup.
 */
using Models.PMS.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{

    public class CompanyGoalModel
    {

        /// <summary>
        /// Nullable and carries no attributes, so validation never requires it.
        /// </summary>
        public int? CompanyGoalCode { get; set; }


        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "MeasureToolCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "MeasureToolCodeRequired")]

        public int MeasureToolCode { get; set; }



        /// <summary>
        /// Required rejects null, empty or whitespace-only text, and MaxLength counts characters,
        /// so a 151-character name fails with the NameExceededMaxLength message.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        /// <summary>
        /// There is no Required here, so a null description passes, and MaxLength only checks a
        /// value that is present.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DescriptionEnLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "DescriptionEnExceededMaxLength")]
        public string DescriptionEn { get; set; }


        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "DescriptionArExceededMaxLength")]
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DescriptionArLabel")]
        public string DescriptionAr { get; set; }


        /// <summary>
        /// Carries no label or validation attributes, so validation ignores it.
        /// </summary>
        public string MeasureToolName { set; get; }



    }
}
