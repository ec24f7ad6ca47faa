using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.PMS.Resources;

namespace Models.PMS
{
    /// <summary>
    /// Links a measure setting to one division by its string DivisionCode.
    /// </summary>
    public class MeasureSettingDivisionModel
    {
        /// <summary>
        /// Gets or sets MeasureSettingDivisionCode.
        /// </summary>
        public int? MeasureSettingDivisionCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingCode.
        /// </summary>
        public int? MeasureSettingCode { get; set; }

        /// <summary>
        /// Gets or sets DivisionCode.
        /// </summary>
        public string DivisionCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSetting.
        /// </summary>
        public virtual MeasureSettingModel MeasureSetting { get; set; }
    }
}
