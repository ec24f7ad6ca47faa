using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.PMS.Resources;

namespace Models.PMS
{
    /// <summary>
    /// Links a measure setting to one level. LevelCode here is a string, whereas the employee
    /// search filters levels as bytes.
    /// </summary>
    public class MeasureSettingLevelModel
    {
        /// <summary>
        /// Gets or sets MeasureSettingLevelCode.
        /// </summary>
        public int? MeasureSettingLevelCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingCode.
        /// </summary>
        public int? MeasureSettingCode { get; set; }

        /// <summary>
        /// Gets or sets LevelCode.
        /// </summary>
        public string LevelCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSetting.
        /// </summary>
        public virtual MeasureSettingModel MeasureSetting { get; set; }
    }
}
