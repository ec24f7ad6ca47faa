/*
 * Defines a master with a SubEvaluationName, a CanEdit flag and a list of settings. It also
 * defines the setting row, which validates its type and weight using CompetencySettingRes
 * messages.
 */
using Models.PMS.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencySettingByIdMasterModel
    {
        public string SubEvaluationName { get; set; }
        public bool CanEdit { get; set; }

        public List<CompetencySettingByIdModel> CompetencySettings { get; set; }
    }
    public class CompetencySettingByIdModel
    {
        public int CompetencySettingCode { get; set; }
        public int AppraisalSettingDetailCode { get; set; }
        [Required(ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "TheTypeOfEfficiencyMustBeSpecifiedMsg")]
        public int CompetencyTypeCode { get; set; }
        public int CompetencyRuleCode { get; set; }
        public string CompetencyRuleName { get; set; }
        public bool CanEdit { get; set; }
        /// <summary>
        /// Range is inclusive, so 0 and 100 pass while 100.5 or -1 fail with WeightMax100Msg; each
        /// row's Weight is checked on its own.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "TheWeightMustBeSpecifiedMsg")]
        [Range(0.0, 100.0, ErrorMessageResourceType = typeof(CompetencySettingRes), ErrorMessageResourceName = "WeightMax100Msg")]
        public float Weight { get; set; }
    }
}
