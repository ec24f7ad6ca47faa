/*
 * Sub-evaluation shapes: an editable model with validated bilingual names and a report code, and
 * an unannotated base class with a list variant that adds the report code.
 */
using Models.PMS.Resources;
using System.ComponentModel.DataAnnotations;
using PMS_Resources = Models.PMS.Resources;

namespace Models.PMS.PerformanceSystem
{
    public class SubEvaluationModel
    {
        /// <summary>
        /// Nullable here, while SubEvaluationBaseModel uses a non-nullable int, so copying between
        /// them needs a value for the null case.
        /// </summary>
        public int? SubEvaluationCode { set; get; }


        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { set; get; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { set; get; }

        /// <summary>
        /// A plain int with no Required attribute, so it holds 0 until it is set.
        /// </summary>
        public int ReportCode { set; get; }

    }

    public class SubEvaluationBaseModel
    {
        public int SubEvaluationCode { set; get; }
        public string Name { set; get; }
        public string Arabic_Name { set; get; }
    }


    /// <summary>
    /// Inherits the code and both names from SubEvaluationBaseModel and adds only ReportCode.
    /// </summary>
    public class SubEvaluationListModel : SubEvaluationBaseModel
    {

        public int ReportCode { set; get; }
    }
}
