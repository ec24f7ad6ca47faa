/*
 * Carries one employee's target row for a measure setting: the setting's names and description,
 * the measure type's names, an ordering sequence and a contribution rate. Numeric and date targets
 * each hold a target, a lower and an upper value, all nullable, so either set can be left null.
 */
using System;

namespace Models.PMS
{
    public class EmployeeTargetModel
    {
        public int MeasureSettingAssignationCode { get; set; }
        public int MeasureSettingCode { get; set; }
        public string MeasureSettingNameEn { get; set; }
        public string MeasureSettingNameAr { get; set; }
        public string DescriptionEn { get; set; }
        public string DescriptionAr { get; set; }
        public string MeasureTypeNameEn { get; set; }
        public string MeasureTypeNameAr { get; set; }
        public int Sequence { get; set; }
        public double ContributionRate { get; set; }
        public double? NumericTargetValue { get; set; }
        public double? NumericLowerValue { get; set; }
        public double? NumericUpperValue { get; set; }
        public DateTime? DateTargetValue { get; set; }
        public DateTime? DateLowerValue { get; set; }
        public DateTime? DateUpperValue { get; set; }
        /// <summary>
        /// Both codes are plain ints with no validation attributes, so an unset value reads as zero
        /// rather than null.
        /// </summary>
        public int HowToMeasureCode { get; set; }
        public int TargetValueTypeCode { get; set; }
    }
}
