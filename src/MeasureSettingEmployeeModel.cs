using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.PMS.Resources;

namespace Models.PMS
{
    /// <summary>
    /// Links a measure setting to one chosen employee. IsSelected and EmployeeName serve a
    /// selection list and are not part of the key.
    /// </summary>
    public class MeasureSettingEmployeeModel
    {
        /// <summary>
        /// Gets or sets MeasureSettingEmployeeCode.
        /// </summary>
        public int? MeasureSettingEmployeeCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingCode.
        /// </summary>
        public int? MeasureSettingCode { get; set; }

        /// <summary>
        /// Gets or sets EmployeeCode.
        /// </summary>
        public int EmployeeCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSetting.
        /// </summary>
        public virtual MeasureSettingModel MeasureSetting { get; set; }

        /// <summary>
        /// Gets or set EmployeeName.
        /// </summary>
        public string EmployeeName{ get; set; }
        
        /// <summary>
        /// Gets or set IsSelected.
        /// </summary>
        public bool IsSelected { get; set; }
    }
}
