using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class MeasureSettingSectionModel
    {
        /// <summary>
        /// Gets or sets MeasureSettingSectionCode.
        /// </summary>
        public int? MeasureSettingSectionCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingCode.
        /// </summary>
        public int? MeasureSettingCode { get; set; }

        /// <summary>
        /// Gets or sets SectionCode.
        /// </summary>
        public string SectionCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSetting.
        /// </summary>
        public virtual MeasureSettingModel MeasureSetting { get; set; }
    }
}
