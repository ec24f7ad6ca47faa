using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.PMS.Resources;

namespace Models.PMS
{
    /// <summary>
    /// Links a measure setting to one department. DepartmentCode is a string key, unlike the
    /// integer employee codes.
    /// </summary>
    public class MeasureSettingDepartmentModel
    {
        /// <summary>
        /// Gets or sets MeasureSettingDepartmentCode.
        /// </summary>
        public int? MeasureSettingDepartmentCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingCode.
        /// </summary>
        public int? MeasureSettingCode { get; set; }

        /// <summary>
        /// Gets or sets DepartmentCode.
        /// </summary>
        public string DepartmentCode { get; set; }        

        /// <summary>
        /// Gets or sets MeasureSetting.
        /// </summary>
        public virtual MeasureSettingModel MeasureSetting { get; set; }
    }
}
