/*
 * Extends QuickSearchModel with filter values. Each code is a nullable int and can be left empty,
 * except IsSent, a bool that always holds true or false, and SerchDepartmentCode, which is a
 * string.
 */
using Models.Base;

namespace Models.PMS.PerformanceSystem
{
    public class PerformanceCommonSearchModel : QuickSearchModel
    {
        public int? SerchMeasureTypeCode { get; set; }
        public int? SerchMeasureToolCode { get; set; }


        public int? SerchCompetencyRuleCode { get; set; }
        public int? SerchLookUpCode { get; set; }
        public int? SerchEvaluationCode { get; set; }
        public int? SerchPYear { get; set; }
        public bool IsSent { get; set; }
        public int? SerchGoalTypeCode { get; set; }
        public string SerchDepartmentCode { get; set; }

        public int? SerchCompanyGoalCode { set; get; }
    }
}
