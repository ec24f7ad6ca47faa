/*
 * Defines a master holding a CompetencyTypeName, a CanEdit flag and a list of rows. It also
 * defines the row type, which links a CompetencyCode to a CompetencySettingCode with a Weight and
 * has no validation attributes.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyTypeSettingByIdMasterModel
    {
        public string CompetencyTypeName { get; set; }
        public bool CanEdit { get; set; }

        public List<CompetencyTypeSettingByIdModel> CompetencyTypeSettings { get; set; }
    }
    public class CompetencyTypeSettingByIdModel
    {
        public int CompetencyTypeSettingCode { get; set; }
        public int CompetencySettingCode { get; set; }
        public int CompetencyCode { get; set; }
        public float Weight { get; set; }
        public bool CanEdit { get; set; }
    }
}
