/*
 * Flat list row for a manager user: a non-nullable record code, a nullable setting detail code,
 * UserCode, EvaluateAllEmployee and CanEdit.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CompetencyManagerUserListModel
    {
        public int CompetencyManagerUserCode { get; set; }
        public int? CompetencyTypeSettingDetailCode { get; set; }
        public int UserCode { get; set; }
        public bool EvaluateAllEmployee { get; set; }
        public bool CanEdit { get; set; }
    }
}
