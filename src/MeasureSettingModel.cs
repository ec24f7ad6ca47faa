using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Base;
using Models.PMS.Resources;

namespace Models.PMS
{
    /// <summary>
    /// Definition of one performance measure: bilingual names and descriptions, type and category,
    /// default targets and the units it is assigned to.
    /// </summary>
    public class MeasureSettingModel
    {
        public MeasureSettingModel()
        {
            // Audit is created here so callers can set create and modify details without a null
            // check on a new model.
            Audit = new CreateModifyModel();
        }
        /// <summary>
        /// Gets or sets MeasureSettingCode.
        /// </summary>
        public int? MeasureSettingCode { get; set; }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Arabic_Name.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Gets or sets DescriptionEn.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "DescriptionEnRequired")]
        [Display(ResourceType = typeof(PMSCommonRes), Name = "DescriptionEnLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "DescriptionEnExceededMaxLength")]
        public string DescriptionEn { get; set; }

        /// <summary>
        /// Gets or sets DescriptionAr.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "DescriptionArRequired")]
        [MaxLength(500, ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "DescriptionArExceededMaxLength")]
        [Display(ResourceType = typeof(PMSCommonRes), Name = "DescriptionArLabel")]
        public string DescriptionAr { get; set; }

        /// <summary>
        /// Gets or sets MeasureTypeCode.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "MeasureTypeCodeRequired")]
        [Display(ResourceType = typeof(PMSCommonRes), Name = "MeasureTypeLabel")]
        public int MeasureTypeCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureCategoryCode.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "MeasureCategoryCodeRequired")]
        [Display(ResourceType = typeof(PMSCommonRes), Name = "MeasureCategoryLabel")]
        public int MeasureCategoryCode { get; set; }

        /// <summary>
        /// Gets or sets IsSpecificEmployees.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "IsSpecificEmployeesLabel")]
        public bool IsSpecificEmployees { get; set; }

        /// <summary>
        /// Gets or sets DefaultContributionRate.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "DefaultContributionRateLabel")]
        public double? DefaultContributionRate { get; set; }

        /// <summary>
        /// Gets or sets DefaultLowerValue.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "DefaultLowerValueLabel")]
        public string DefaultLowerValue { get; set; }

        /// <summary>
        /// Gets or sets DefaultUpperValue.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "DefaultUpperValueLabel")]
        public string DefaultUpperValue { get; set; }

        /// <summary>
        /// Gets or sets DefaultTargetValue.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "DefaultTargetValueLabel")]
        public string DefaultTargetValue { get; set; }

        /// <summary>
        /// Default lower, upper and target values exist in three forms: strings, numbers and dates.
        /// The number forms share the string forms' display labels, so both render under the same
        /// caption; which form is used follows TargetValueTypeCode.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "DefaultLowerValueLabel")]
        public double? NumberDefaultLowerValue { get; set; }

        /// <summary>
        /// Gets or sets NumberDefaultUpperValue.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "DefaultUpperValueLabel")]
        public double? NumberDefaultUpperValue { get; set; }

        /// <summary>
        /// Gets or sets NumberDefaultTargetValue.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "DefaultTargetValueLabel")]
        public double? NumberDefaultTargetValue { get; set; }

        /// <summary>
        /// Plain flag with no validation; it carries no display label.
        /// </summary>
        public bool IsEditable { get; set; }

        /// <summary>
        /// Date defaults are nullable and formatted as yyyy-MM-dd in edit mode so date inputs
        /// round-trip.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? DefaultLowerValueDate { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? DefaultUpperValueDate { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? DefaultTargetDate { get; set; }

        /// <summary>
        /// Gets or sets TargetValueTypeCode.
        /// </summary>
        public int? TargetValueTypeCode { get; set; }

        /// <summary>
        /// Gets or sets HowToMeasureCode.
        /// </summary>
        public int? HowToMeasureCode { get; set; }

        /// <summary>
        /// Gets or sets MeasureType.
        /// </summary>
        public virtual MeasureTypeModel MeasureType { get; set; }

        /// <summary>
        /// Gets or sets MeasureCategory.
        /// </summary>
        public virtual MeasureCategoryModel MeasureCategory { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingDivisions.
        /// </summary>
        public virtual List<MeasureSettingDivisionModel> MeasureSettingDivisions { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingDepartments.
        /// </summary>
        public virtual List<MeasureSettingDepartmentModel> MeasureSettingDepartments { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingSections.
        /// </summary>
        public virtual List<MeasureSettingSectionModel> MeasureSettingSections { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingPositions.
        /// </summary>
        public virtual List<MeasureSettingPositionModel> MeasureSettingPositions { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingLevels.
        /// </summary>
        public virtual List<MeasureSettingLevelModel> MeasureSettingLevels { get; set; }

        /// <summary>
        /// Gets or sets MeasureSettingEmployees.
        /// </summary>
        public List<MeasureSettingEmployeeModel> MeasureSettingEmployees { get; set; }

        /// <summary>
        /// Gets or sets Audit.
        /// </summary>
        public CreateModifyModel Audit { get; set; }
    }
}
