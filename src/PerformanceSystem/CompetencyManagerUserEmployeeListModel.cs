/*
 * Holds one selectable employee row; FullEmployeeName joins code and name, so code 15 shows as "15
 * - " followed by the name.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CompetencyManagerUserEmployeeListModel
    {
        public bool IsSelected { get; set; }
        public int EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string PositionName { get; set; }
        public bool CanEdit { get; set; }

        public string FullEmployeeName => string.Format("{0} - {1}", EmployeeCode, EmployeeName);
    }
}
