/*
 * Carries one competency setting with a nullable record code and a nullable
 * AppraisalSettingDetailCode. It is validated like CompetencySettingByIdModel, with the same
 * CompetencySettingRes messages.
 */
using Models.PMS.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencySettingModel
    {
        public int? CompetencySettingCode { get; set; }
        public int? AppraisalSettingDetailCode { get; set; }
        [Required(ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "TheTypeOfEfficiencyMustBeSpecifiedMsg")]
        public int CompetencyTypeCode { get; set; }
        public int CompetencyRuleCode { get; set; }
        /// <summary>
        /// Weight must fall in the inclusive range 0 to 100, so 100 passes and 100.1 fails with
        /// WeightMax100Msg.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "TheWeightMustBeSpecifiedMsg")]
        [Range(0.0, 100.0, ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "WeightMax100Msg")]
        public float Weight { get; set; }
    }
}
