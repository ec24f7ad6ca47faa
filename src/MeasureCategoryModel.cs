/*
 * Describes a measure category with required English and Arabic names of up to 150 characters and
 * an entry window bounded by start and end dates. Labels and validation messages are resolved from
 * PMSCommonRes by key. Both dates render in edit mode as four-digit year, two-digit month and
 * two-digit day. The end date also carries a GreaterDate check that names EntryStartDate as the
 * earlier field and sets EnableEquality.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.PMS.Resources;

namespace Models.PMS
{
    /// <summary>
    /// Both dates are non-nullable DateTime values, so Required can never fail on them. An end date
    /// missing from a post binds as DateTime.MinValue, and only the GreaterDate check against
    /// EntryStartDate sees that value.
    /// </summary>
    public class MeasureCategoryModel
    {
        /// <summary>
        /// Gets or sets MeasureCategoryCode.
        /// </summary>
        public int? MeasureCategoryCode { get; set; }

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
        /// Gets or sets EntryStartDate.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "StartDateLabel")]
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "StartDateRequired")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime EntryStartDate { get; set; }

        /// <summary>
        /// Gets or sets EntryEndDate.
        /// </summary>
        [Display(ResourceType = typeof(PMSCommonRes), Name = "EndDateLabel")]
        [Required(ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "EndDateRequired")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [GreaterDate(EnableEquality = true, EarlierDateField = "EntryStartDate", ErrorMessageResourceType = typeof(PMSCommonRes), ErrorMessageResourceName = "MsgEntryEndDateMustBeGraterThanEntry")]
        public DateTime EntryEndDate { get; set; }
    }
}
