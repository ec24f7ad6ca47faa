/*
 * Carries the data for recording KPI evaluation results: a grid row per employee and
 * sub-evaluation, a detail model with the employee's KPI list, category summary rows, a save model
 * that pairs a KPI code with its result, and evaluation type names. AppEmployeeEvaluationGetModel
 * owns a list of AppEmployeeEvaluationKPIModel. Each item's AppraisalEmployeeKPICode is the key
 * that AppEmployeeEvaluationAddModel sends back with the entered result. The only logic is one
 * computed display string; every other value is set by whoever fills the models.
 */
using Models.PMS.Resources;
using System;
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    /// <summary>
    /// نموذج العرض لتقييم الموظفين
    /// </summary>
    public class AppEmployeeEvaluationGridModel
    {
        public int EmployeeCode { get; set; }
        public int AppraisalEmployeeSubEvaluationCode { get; set; }


        /// <summary>
        /// اسم الموظف
        /// </summary>
        public string EmployeeName { get; set; }

        public string PositionName { get; set; }

        /// <summary>
        /// كود القسم
        /// </summary>
        public string DepartmentCode { get; set; }

        /// <summary>
        /// اسم القسم
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// اسم الفترة
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// نسبة محور الاداء
        /// </summary>
        public decimal KPIPercentage { get; set; }

        public string SubEvaluationName { get; set; }
        public int SubEvaluationCode { get; set; }
        public int AppraisalSettingDetailCode { get; set; }
        public int PeriodCode { get; set; }


        public byte EvaluationType { get; set; }

        public string UserImage { get; set; }

        public bool IsEvaluationBefore { get; set; }

        public byte CompetencyCategoryType { get; set; }
    }

    public class AppEmployeeEvaluationGetModel
    {
        public int EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string UserImage { get; set; }
        public string PositionName { get; set; }

        /// <summary>
        /// HaveCloseEvaluation sits on the employee, not on a KPI item, so one value covers every
        /// entry in EmployeeEvaluationKPIList.
        /// </summary>
        public bool HaveCloseEvaluation { get; set; }

        public List<AppEmployeeEvaluationKPIModel> EmployeeEvaluationKPIList { get; set; }
    }

    public class AppEmployeeEvaluationKPIModel
    {
        public int AppraisalEmployeeKPICode { get; set; }
        public int AppraisalEmployeeSubEvaluationCode { get; set; }
        public int AppraisalGoalObjectiveDetailCode { get; set; }

        public string ObjectiveName { get; set; }

        /// <summary>
        /// Rebuilt on every read from ObjectiveName, the localized WeightLabel and ObjectiveWeight.
        /// For name "Sales" and weight 25 it gives "Sales - {label} - 25%". A null name leaves the
        /// first part empty, and the number is formatted with the current culture.
        /// </summary>
        public string Objective => ObjectiveName + " - " + PerformanceSystemCommonRes.WeightLabel + " - " + ObjectiveWeight + "%";

        public float ObjectiveWeight { get; set; }

        /// <summary>
        /// Nullable, unlike AppEmployeeEvaluationAddModel.Result, so a KPI that has not been scored
        /// shows as null rather than 0.
        /// </summary>
        public float? Result { get; set; }

        public float Weight { get; set; }

        public float Target { get; set; }

        public float Maximum { get; set; }

        public float Minimum { get; set; }

        public string MeasureToolName { get; set; }

        public string KPIElementName { get; set; }

        public bool HaveCheckReference { get; set; }

        public float Deviation { get; set; }

        public string UserImage { get; set; }
    }

    public class EvaluationCategoryListModel
    { 
        public byte Type { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The counts and Percentage are nullable, so a category with no data can be told apart
        /// from one whose values are zero.
        /// </summary>
        public int? PersonTotalCount { get; set; }
        public int AppraisalSettingCode { get; set; }

        public int? PersonEvaluatedCount { get; set; }

        public float? Percentage { get; set; }
    }

    public class AppEmployeeEvaluationAddModel
    {
        public int AppraisalEmployeeKPICode { get; set; }

        public float Result { get; set; }
    }

    public class AppEvaluationTypeModel
    {
        public int EvaluationTypeCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

    }
}
