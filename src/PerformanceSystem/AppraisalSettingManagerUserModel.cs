/*
 * Pairs a UserCode with an EvaluateAllEmployee flag and a collection of
 * CompetencyManagerUserEmployeeModel employee entries.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class AppraisalSettingManagerUserModel
    {
        public int UserCode { get; set; }
        public bool EvaluateAllEmployee { get; set; }
        public virtual ICollection<CompetencyManagerUserEmployeeModel> CompetencyManagerUserEmployees { get; set; }
    }
}
