using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.PMS.Resources;

namespace Models.PMS
{
    /// <summary>
    /// One employee's assignment to a measure setting, with contribution rate and target values.
    /// Numeric and date target fields are both nullable, only one set being relevant per measure.
    /// </summary>
    public class MeasureSettingAssignationModel
    {
        /// <summary>
        /// Gets or sets MeasureSettingAssignationCode.
        /// </summary>
        public int? MeasureSettingAssignationCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingCode.
        /// </summary>
        public int MeasureSettingCode { get; set; }

        /// <summary>
        /// Gets or sets EmployeeCode.
        /// </summary>
        public int EmployeeCode { get; set; }

        /// <summary>
        /// Denormalised display names in both languages; they carry no validation and are filled
        /// for listing.
        /// </summary>
        public string EmployeeNameAr { get; set; }
        public string EmployeeNameEn { get; set; }
        public string DepartmentNameAr { get; set; }
        public string DepartmentNameEn { get; set; }
        public string ManagerNameAr { get; set; }
        public string ManagerNameEn { get; set; }

        /// <summary>
        /// Gets or sets ManagerCode.
        /// </summary>
        public int? ManagerCode { get; set; }

        /// <summary>
        /// Gets or sets ContributionRate.
        /// </summary>
        [Range(0.1, double.MaxValue, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "MsgContributionRateMustBeGraterThanZero")]
        public double ContributionRate { get; set; }

        /// <summary>
        /// Gets or sets NumericTargetValue.
        /// </summary>
        [Range(0, double.MaxValue, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "MsgNumericTargetValueMustBeGraterThanZero")]
        public double? NumericTargetValue { get; set; }

        /// <summary>
        /// Gets or sets NumericLowerValue.
        /// </summary>
        [Range(0, double.MaxValue, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "MsgNumericLowerValueMustBeGraterThanZero")]
        public double? NumericLowerValue { get; set; }

        /// <summary>
        /// Gets or sets NumericUpperValue.
        /// </summary>
        [Range(0, double.MaxValue, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "MsgNumericUpperValueMustBeGraterThanZero")]
        public double? NumericUpperValue { get; set; }

        /// <summary>
        /// Gets or sets DateTargetValue.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? DateTargetValue { get; set; }

        /// <summary>
        /// Gets or sets DateLowerValue.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? DateLowerValue { get; set; }

        /// <summary>
        /// Gets or sets DateUpperValue.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? DateUpperValue { get; set; }

        /// <summary>
        /// Gets or sets MeasureSetting.
        /// </summary>
        public virtual MeasureSettingModel MeasureSetting { get; set; }

        /// <summary>
        /// Gets or set IsSelected.
        /// </summary>
        public bool IsSelected { get; set; }

    }
}
