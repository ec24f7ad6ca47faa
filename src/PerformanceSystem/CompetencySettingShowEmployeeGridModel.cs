/*
 * Holds one employee row with position, department, image and AppraisalSettingDetailCode;
 * FullEmployeeName renders EmployeeCode 15 as "15 - " followed by EmployeeName.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CompetencySettingShowEmployeeGridModel
    {
        public int EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string PositionName { get; set; }
        public string DepartmentName { get; set; }
        public int AppraisalSettingDetailCode { get; set; }
        public string UserImage { get; set; }

        public string FullEmployeeName => string.Format("{0} - {1}", EmployeeCode, EmployeeName);
    }
}
