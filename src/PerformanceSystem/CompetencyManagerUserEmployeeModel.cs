/*
 * Ties one EmployeeCode to a nullable CompetencyManagerUserCode, with its own nullable code and a
 * CanEdit flag.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CompetencyManagerUserEmployeeModel
    {
        public int? CompetencyManagerUserEmployeeCode { get; set; }
        public int? CompetencyManagerUserCode { get; set; }
        public int EmployeeCode { get; set; }
        public bool CanEdit { get; set; }
    }
}
