/*
 * Model for creating or editing a competency element. It has English and Arabic names and
 * descriptions, a company-wide flag, a list of integer competency codes, and lists of level,
 * section and position link rows.
 */
using Models.PMS.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{

    public class CompetencyElementModel
    {
        public int? CompetencyElementCode { get; set; }

        /// <summary>
        /// Both names are Required, rejecting null, empty or whitespace, and capped at 500
        /// characters. The descriptions carry only the 500-character cap, so they may be left
        /// empty.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DescriptionEnLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "DescriptionEnExceededMaxLength")]
        public string DescriptionEn { get; set; }


        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "DescriptionArExceededMaxLength")]
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DescriptionArLabel")]
        public string DescriptionAr { get; set; }



        /// <summary>
        /// ForAllCompany is an independent flag; nothing in this model empties the section or
        /// position lists when it is true.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "ForAllCompanyLabel")]
        public bool ForAllCompany { get; set; }

        public List<int> ListCompetencies { get; set; }

        public List<CompetencyElementLevelModel> CompetencyElementLevels { get; set; }
        public List<CompetencyElementSectionModel> CompetencyElementSections { get; set; }
        public List<CompetencyElementPositionModel> CompetencyElementPositions { get; set; }



    }

}
