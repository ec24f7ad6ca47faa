using Models.Base;

namespace Models.PMS
{
    /// <summary>
    /// Quick search extended with optional type and category filters; null means no filter on that
    /// field.
    /// </summary>
    public class SearchMeasureSettingModel : QuickSearchModel
    {
        /// <summary>
        /// Gets or sets SrchMeasureTypeCode.
        /// </summary>
        public int? SrchMeasureTypeCode { get; set; }

        /// <summary>
        /// Gets or sets SrchMeasureCategoryCode.
        /// </summary>
        public int? SrchMeasureCategoryCode { get; set; }
    }
}
