/*
 * Holds a manager evaluator setup for one nullable CompetencyTypeSettingDetailCode. It has
 * hierarchy entries, a list of manager users and a separate single CompetencyManagerUser property.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyManagerEvaluationModel
    {
        public int? CompetencyTypeSettingDetailCode { get; set; }
        public byte ManagerEvaluatorType { get; set; }
        public bool CanEdit { get; set; }
        public List<CompetencyManagerHierarchyModel> CompetencyManagerHierarchies { get; set; }
        public List<CompetencyManagerUserModel> CompetencyManagerUsers { get; set; }
        public CompetencyManagerUserModel CompetencyManagerUser { get; set; }
    }
}
