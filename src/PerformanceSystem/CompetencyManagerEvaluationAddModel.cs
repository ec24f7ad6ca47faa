/*
 * Carries a manager evaluator setup: nullable setting codes, an evaluator type byte, a UserCode
 * held as a string rather than an int, a CanEdit flag, hierarchy entries and a single manager
 * user.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyManagerEvaluationAddModel
    {
        public int? CompetencyTypeSettingDetailCode { get; set; }
        public int? AppraisalSettingDetailCode { get; set; }
        public byte ManagerEvaluatorType { get; set; }
        public string UserCode { get; set; }
        public bool CanEdit { get; set; }
        public List<CompetencyManagerHierarchyModel> CompetencyManagerHierarchies { get; set; }
        public CompetencyManagerUserModel CompetencyManagerUser { get; set; }
    }
}
