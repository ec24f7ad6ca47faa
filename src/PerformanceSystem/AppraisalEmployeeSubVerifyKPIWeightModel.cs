/*
 * Models the step that checks and saves KPI weights per employee: a grid row with the employee,
 * sub-evaluation, KPI element and weight, a list of sub-evaluations to filter by, and a save
 * payload. VerifyKPIWeightMasterAddModel carries the setting, a status byte and the department
 * once, with one VerifyKPIWeightAddModel per KPI that holds its employee and weight.
 */
using Models.PMS.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    public class AppraisalEmployeeSubVerifyKPIWeightModel
    {
        public int EmployeeCode { get; set; }
        /// <summary>
        /// Built on each read, for example "1021 - {name} - {PositionNameLabel} : {position}". The
        /// label is a localized string from AppraisalEmployeeKPIRes.
        /// </summary>
        public string FullDescription => $"{EmployeeCode} - {EmployeeName} - {AppraisalEmployeeKPIRes.PositionNameLabel  + " : " + PositionName}";
        public string EmployeeName { get; set; }
        public string PositionName { get; set; }

        /// <summary>
        /// Range bounds are inclusive, so 0 and 100 both pass. A null TotalWeight is not checked by
        /// Range and passes.
        /// </summary>
        [Range(0.0, 100.0, ErrorMessageResourceType = typeof(AppraisalEmployeeKPIRes), ErrorMessageResourceName = "TotalWeightMax100Msg")]
        public float? TotalWeight { get; set; }
        public string SubEvaluationName { get; set; }
        
        public int AppraisalEmployeeKPICode { get; set; }

        public int AppraisalEmployeeSubEvaluationCode { get; set; }


        public string KPIElementDescription { get; set; }
        public string KPIElementName { get; set; }

        /// <summary>
        /// Applies the same inclusive 0 to 100 check to each KPI. It does not check that the
        /// weights add up to TotalWeight.
        /// </summary>
        [Range(0.0, 100.0, ErrorMessageResourceType = typeof(AppraisalEmployeeKPIRes), ErrorMessageResourceName = "WeighMax100Msg")]
        public float? Weight { get; set; }
    }

    public class VerifyKPIWeightSubEvaluationListModel
    {
        public int SubEvaluationCode { get; set; }
        public string SubEvaluationName { get; set; }
    }

    /// <summary>
    /// نموذج العرض للإضافة
    /// </summary>
    public class VerifyKPIWeightAddModel
    {
        public int AppraisalEmployeeKPICode { get; set; }
        public int EmployeeCode { get; set; }
        public float Weight { get; set; }
    }

    /// <summary>
    /// نموذج العرض للإضافة
    /// </summary>
    public class VerifyKPIWeightMasterAddModel
    {
        /// <summary>
        /// كود الإعداد
        /// </summary>
        public int AppraisalSettingCode { get; set; }
        /// <summary>
        /// حالة الموظف
        /// </summary>
        public byte Status { get; set; }
        /// <summary>
        /// كود القسم
        /// </summary>
        public string DepartmentCode { get; set; }
        public List<VerifyKPIWeightAddModel> VerifyKPIWeight {get;set;}
    }
}
