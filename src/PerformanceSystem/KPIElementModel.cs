/*
 * A KPI element: measure tool, bilingual names and descriptions, a reference-request flag, a
 * calculation method, the user types it applies to, and a list of department codes. Only the
 * scalar fields carry annotations, and neither collection is validated here.
 */
using Models.PMS.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class KPIElementModel
    {

        public int? KPIElementCode { set; get; }


        /// <summary>
        /// Its Required message comes from the same MeasureToolCodeRequired key that
        /// CompanyGoalModel and ObjectiveModel use.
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


        public string MeasureToolName { set; get; }

        /// <summary>
        /// A bool that defaults to false, with its label taken from EnableReferenceRequestLabel.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "EnableReferenceRequestLabel")]
        public bool ISEnableReferenceRequest { set; get; }


        /// <summary>
        /// Matches the non-nullable int CalculationMethodCode of KPICalculationMethodModel in both
        /// name and type.
        /// </summary>
        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "KPICalculationMethodCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "KPICalculationMethodCodeRequired")]
        public int CalculationMethodCode { set; get; }


        /// <summary>
        /// Each KPIElementUserTypeModel holds a nullable KPIElementCode and a UserTypeCode, and
        /// nothing here checks that those codes match this element or are unique.
        /// </summary>
        public virtual ICollection<KPIElementUserTypeModel> KPIElementUserType { get; set; }

        /// <summary>
        /// Department codes are strings, like the SerchDepartmentCode filter, and this list may be
        /// null.
        /// </summary>
        public virtual List<string> ListDepartments { get; set; }

    }

}
