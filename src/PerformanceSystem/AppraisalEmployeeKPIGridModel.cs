/*
 * Shapes the screens for assigning KPI targets and weights to employees: a grid row per goal
 * objective and setting, the goal objective KPIs to choose from, the sub-evaluations with their
 * period count, and a per-employee row of targets across periods.
 * AppraisalEmployeeKPIMasterAddModel is the save payload. It names the setting, department, KPI
 * element and objective detail once and carries one AppraisalEmployeeKPIModel per employee, so
 * every row shares those keys. The CanVerify, CanSubmit and IsSubmited flags are plain values set
 * by the code that fills the grid; nothing here derives them.
 */
using System.Collections.Generic;
using Models.PMS.Resources;

namespace Models.PMS.PerformanceSystem
{
    /// <summary>
    /// نموذج العرض لإدخال الأهداف للموظفين
    /// </summary>
    public class AppraisalEmployeeKPIGridModel
    {
        /// <summary>
        /// اسم التقييم
        /// </summary>
        public string EvaluationName { get; set; }

        /// <summary>
        /// اسم هدف الشركة
        /// </summary>
        public string CompanyGoalName { get; set; }

        /// <summary>
        /// اسم نوع الهدف
        /// </summary>
        public string GoalTypeName { get; set; }

        /// <summary>
        /// كود القسم
        /// </summary>
        public string DepartmentCode { get; set; }

        /// <summary>
        /// اسم القسم
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// كود الإعداد
        /// </summary>
        public int AppraisalSettingCode { get; set; }

        /// <summary>
        /// اسم الإعداد
        /// </summary>
        public string AppraisalSettingName { get; set; }
        public int AppraisalGoalObjectiveCode { get; set; }
        public bool CanVerify { get; set; }
        public bool CanSubmit { get; set; }
        public bool IsSubmited { get; set; }
    }

    /// <summary>
    /// نموذج العرض لقائمة المخرجات الرئيسية وأهدافها الفرعية
    /// </summary>
    public class AppraisalGoalObjectiveKPIListModel
    {
        /// <summary>
        /// كود المخرج الرئيسي
        /// </summary>
        public int AppraisalGoalObjectiveKPICode { get; set; }
        /// <summary>
        /// تفاصيل القياس
        /// </summary>
        public int AppraisalGoalObjectiveDetailCode { get; set; }
        public int AppraisalGoalObjectiveCode { get; set; }

        /// <summary>
        /// تفاصيل القياس
        /// </summary>
        public string MeasureToolName { get; set; }
        /// <summary>
        /// اسم المخرج الرئيسي
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// اسم المخرج الرئيسي بالعربي
        /// </summary>
        public string Arabic_Name { get; set; }

        public string DescriptionAr { get; set; }
        public string DescriptionEn { get; set; }
        
        /// <summary>
        /// اسم الهدف
        /// </summary>
        public string ObjectiveName { get; set; }

        public float TotalTarget { get; set; }
        public int KPIElementCode { get; set; }
    }

    /// <summary>
    /// نموذج العرض لمحور الاداء
    /// </summary>
    public class AppraisalSubEvaluationListModel
    { 
        public int SubEvaluationCode { get; set; }
        /// <summary>
        /// PeriodCount stands beside the four fixed period slots of AppraisalEmployeeKPIModel. The
        /// two are not linked in code, so whoever fills the rows must keep them consistent.
        /// </summary>
        public int PeriodCount { get; set; }
        public string SubEvaluationName { get; set; }
    }

    /// <summary>
    /// نموذج العرض لاهداف الموظف
    /// </summary>
    public class AppraisalEmployeeKPIModel
    {
        public int EmployeeCode { get; set; }
        public int SubEvaluationCode { get; set; }

        public string EmployeeName { get; set; }
        public string PositionName { get; set; }

        /// <summary>
        /// Each of the four period groups is a code plus a target, maximum and minimum. All are
        /// nullable, so an unused period slot stays null. No order between Minimum, Target and
        /// Maximum is enforced here.
        /// </summary>
        public int? Period1Code { get; set; }
        public float? Period1Target { get; set; }
        public float? Period1Maximum { get; set; }
        public float? Period1Minimum { get; set; }

        public int? Period2Code { get; set; }
        public float? Period2Target { get; set; }
        public float? Period2Maximum { get; set; }
        public float? Period2Minimum { get; set; }

        public int? Period3Code { get; set; }
        public float? Period3Target { get; set; }
        public float? Period3Maximum { get; set; }
        public float? Period3Minimum { get; set; }

        public int? Period4Code { get; set; }
        public float? Period4Target { get; set; }
        public float? Period4Maximum { get; set; }
        public float? Period4Minimum { get; set; }

        /// <summary>
        /// IsSelected marks which employee rows in the master list are chosen. It is a plain flag,
        /// and nothing ties it to the period values.
        /// </summary>
        public bool IsSelected { get; set; }

        /// <summary>
        /// Weight and TotalTarget are nullable, so an employee with no set weight or total can be
        /// sent as null instead of 0.
        /// </summary>
        public float? Weight { get; set; }
        public float? TotalTarget { get; set; }
    }

    /// <summary>
    /// نموذج العرض للإضافة و التعديل
    /// </summary>
    public class AppraisalEmployeeKPIMasterAddModel
    {
        /// <summary>
        /// كود الإعداد
        /// </summary>
        public int AppraisalSettingCode { get; set; }

        /// <summary>
        /// كود القسم
        /// </summary>
        public string DepartmentCode { get; set; }

        /// <summary>
        /// The KPI element, objective detail and goal objective KPI codes are given once here and
        /// apply to every employee row in AppraisalEmployeeKPIList.
        /// </summary>
        public int KPIElementCode { get; set; }
        public int AppraisalGoalObjectiveDetailCode { get; set; }
        
        public int AppraisalGoalObjectiveKPICode { get; set; }

        /// <summary>
        /// قائمة الموظفين
        /// </summary>
        public List<AppraisalEmployeeKPIModel> AppraisalEmployeeKPIList { get; set; }
    }
}
