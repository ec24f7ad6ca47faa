/*
 * An objective shaped like KPIElementModel but without the calculation method, reference flag and
 * user types: measure tool, bilingual names and descriptions, a tool name and a department list.
 * Labels and messages come from PerformanceSystemCommonRes keys under the same 150- and
 * 500-character limits.
 */
using Models.PMS.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class ObjectiveModel
    {

        public int? ObjectiveCode { set; get; }


        /// <summary>
        /// Required on a non-nullable int, with a message key shared with CompanyGoalModel and
        /// KPIElementModel.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "MeasureToolCodeRequired")]
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "MeasureToolCodeLabel")]
        public int MeasureToolCode { set; get; }


        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { set; get; }

        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { set; get; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DescriptionEnLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "DescriptionEnExceededMaxLength")]
        public string DescriptionEn { get; set; }


        [MaxLength(500, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "DescriptionArExceededMaxLength")]
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "DescriptionArLabel")]
        public string DescriptionAr { get; set; }


        /// <summary>
        /// Has no attributes, so validation skips it.
        /// </summary>
        public string MeasureToolName { set; get; }

        /// <summary>
        /// A virtual list of department codes held as strings, which may be null and is not
        /// checked.
        /// </summary>
        public virtual List<string> ListDepartments { get; set; }

    }

}
