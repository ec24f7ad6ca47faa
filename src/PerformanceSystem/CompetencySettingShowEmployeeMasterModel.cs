/*
 * Heads an employee view with identity fields and a list of CompetencySettingShowEmployeeModel
 * groups. FullEmployeeName joins code and name, giving "15 - " plus the name for code 15.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencySettingShowEmployeeMasterModel
    {
        public int EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string PositionName { get; set; }
        public string DepartmentName { get; set; }
        public string UserImage { get; set; }

        public string FullEmployeeName => string.Format("{0} - {1}", EmployeeCode, EmployeeName);

        public List<CompetencySettingShowEmployeeModel> CompetencySettingEvaluationTypes { get; set; }
    }
}
