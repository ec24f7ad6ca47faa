/*
 * Links a CompetencyCode to a CompetencySettingCode with a Weight, a nullable record code and a
 * CanEdit flag, and has no attributes on any of them.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CompetencyTypeSettingModel
    {
        public int? CompetencyTypeSettingCode { get; set; }
        public int CompetencySettingCode { get; set; }
        public int CompetencyCode { get; set; }
        public float Weight { get; set; }
        public bool CanEdit { get; set; }
    }
}
