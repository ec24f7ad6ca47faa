/*
 * Bundles one measure setting with its employee assignation rows, the IsDateValue flag and a
 * HowToMeasureCode.
 */
using System.Collections.Generic;

namespace Models.PMS
{
    public class MeasureSettingAssignEmpsModel
    {
        public List<MeasureSettingAssignationModel> MeasureSettingAssignations { get; set; }                
        public MeasureSettingModel MeasureSetting { get; set; }
        public bool IsDateValue { get; set; }
        public int HowToMeasureCode { get; set; }
    }
}
