/*
 * Links one UserTypeCode to a nullable CompetencyTypeSettingDetailCode, with its own nullable code
 * and a CanEdit flag.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CompetencyManagerHierarchyModel
    {
        public int? CompetencyManagerHierarchyCode { get; set; }
        public int? CompetencyTypeSettingDetailCode { get; set; }
        public int UserTypeCode { get; set; }
        public bool CanEdit { get; set; }
    }
}
