/*
 * Holds the rows of the KPI reference-check list and the save model that writes back a result per
 * KPI. CheckReferenceKPIAddModel pairs AppraisalEmployeeKPICode with a nullable Result, so a row
 * can be saved with no result. IsSelected on the grid row is a plain flag that nothing here
 * checks.
 */
using Models.PMS.Resources;

namespace Models.PMS.PerformanceSystem
{
    /// <summary>
    /// نموذج العرض للقائمة
    /// </summary>
    public class CheckReferenceKPIGridModel
    {
        public int AppraisalEmployeeKPICode { get; set; }
        /// <summary>
        /// اسم الهدف الشخصي
        /// </summary>
        public string KPIElementName { get; set; }

        public int EmployeeCode { get; set; }
        /// <summary>
        /// اسم الموظف
        /// </summary>
        public string EmployeeName { get; set; }

        public string FullEmployeeName => $"{EmployeeCode} - {EmployeeName}";

        /// <summary>
        /// اسم الإعداد
        /// </summary>
        public string AppraisalSettingName { get; set; }

        /// <summary>
        /// اسم الفترة
        /// </summary>
        public string PeriodName { get; set; }

        public string SubEvaluationName { get; set; }

        public float Target { get; set; }
        public float Maximum { get; set; }
        public float Minimum { get; set; }
        public float? Weight { get; set; }
        public float? Result { get; set; }
        public bool IsSelected { get; set; }


        public string ObjectiveName { get; set; }
        public float ObjectiveWeight { get; set; }

        /// <summary>
        /// Follows the same pattern as the evaluation KPI model: ObjectiveName, the localized
        /// WeightLabel and ObjectiveWeight joined with " - " and ending in "%", rebuilt on each
        /// read.
        /// </summary>
        public string Objective => ObjectiveName + " - " + PerformanceSystemCommonRes.WeightLabel + " - " + ObjectiveWeight + "%";

        public string UserImage { get; set; }

    }
    /// <summary>
    /// نموذج العرض للإضافة و التعديل
    /// </summary>
    public class CheckReferenceKPIAddModel
    {
        public int AppraisalEmployeeKPICode { get; set; }
        public float? Result { get; set; }
    }
}
