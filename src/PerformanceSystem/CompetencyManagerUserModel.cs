/*
 * Holds a manager user under a CompetencyTypeSettingDetailCode, with an EvaluateAllEmployee flag
 * and a collection of CompetencyManagerUserEmployeeModel entries. The record code and the setting
 * code are both nullable.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyManagerUserModel
    {
        public int? CompetencyManagerUserCode { get; set; }
        public int? CompetencyTypeSettingDetailCode { get; set; }
        public int UserCode { get; set; }
        public bool CanEdit { get; set; }
        public bool EvaluateAllEmployee { get; set; }
        public virtual ICollection<CompetencyManagerUserEmployeeModel> CompetencyManagerUserEmployees { get; set; }
    }
}
