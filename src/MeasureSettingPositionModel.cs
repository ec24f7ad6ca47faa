using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class MeasureSettingPositionModel
    {
        /// <summary>
        /// Gets or sets MeasureSettingPositionCode.
        /// </summary>
        public int? MeasureSettingPositionCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingCode.
        /// </summary>
        public int? MeasureSettingCode { get; set; }

        /// <summary>
        /// Gets or sets PositionCode.
        /// </summary>
        public string PositionCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSetting.
        /// </summary>
        public virtual MeasureSettingModel MeasureSetting { get; set; }
    }
}
