/*
 * Supports the step where an employee gives an opinion on their competency evaluation. It covers
 * an index row per employee and period with the number of evaluators who submitted, the evaluated
 * elements with result and comment, the header and evaluator list shown beforehand, and the save
 * model. EmployeeOpinionEvaluationSaveModel ties one opinion byte and a comment to a
 * CompetencyApprovalCode and a CompetencyElementEvaluationCode, the same keys that the index and
 * detail models carry.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    /// <summary>
    /// نموذج العرض لرأي الموظف
    /// </summary>
    public class EmployeeOpinionIndexModel
    {
        public int CompetencyApprovalCode { get; set; }

        /// <summary>
        /// اسم خطة التقييم
        /// </summary>
        public string EvaluationName { get; set; }

        public int Year { get; set; }

        /// <summary>
        /// اسم محاور التقييم
        /// </summary>
        public string SubEvaluationName { get; set; }

        public int SubEvaluationCode { get; set; }

        /// <summary>
        /// اسم فترة التقييم
        /// </summary>
        public string AppraisalSettingPeriodName { get; set; }

        public int AppraisalSettingPeriodCode { get; set; }
        /// <summary>
        /// كود الموظف
        /// </summary>
        public int EmployeeCode { get; set; }

        /// <summary>
        /// اسم الموظف
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// عدد المقيمين الذين قاموا بالتقييم
        /// </summary>
        public int CountEvaluatorSubmited { get; set; }

        public string UserImage { get; set; }
        /// <summary>
        /// حالة الموظف (هيعتمد او مش هيعتمد)
        /// </summary>
        public byte Approved { get; set; }

        /// <summary>
        /// Built on each read as "{EmployeeCode} - {EmployeeName}", for example "1021 - {name}". A
        /// null name leaves "1021 - ".
        /// </summary>
        public string FullEmployeeName => $"{EmployeeCode} - {EmployeeName}";
    }

    /// <summary>
    /// نموذج العرض لعناصر التقييم
    /// </summary>
    public class EmpOpinionCompetencyEvaluationDetailModel
    {
        public int CompetencySettingCode { get; set; }
        public string CompetencyTypeName { get; set; }

        public int CompetencyTypeSettingCode { get; set; }
        public string CompetencyName { get; set; }


        /// <summary>
        /// Matches the field of the same name in EmployeeOpinionEvaluationSaveModel, which saves an
        /// opinion against this element row.
        /// </summary>
        public int CompetencyElementEvaluationCode { get; set; }

        /// <summary>
        /// عنصر التقييم
        /// </summary>
        public string ElementName { get; set; }

        /// <summary>
        /// نتيجة التقييم (2)
        /// </summary>
        public double Result { get; set; }

        /// <summary>
        /// التعليق على نتيجة التقييم (2)
        /// </summary>
        public string Comment { get; set; }
    }

    public class EmployeeOpinionPrepareModel
    {
        /// <summary>
        /// اسم خطة التقييم
        /// </summary>
        public string EvaluationName { get; set; }

        /// <summary>
        /// اسم محاور التقييم 
        /// </summary>
        public string SubEvaluationName { get; set; }

        /// <summary>
        /// اسم فترة التقييم 
        /// </summary>
        public string PeriodName { get; set; }

        public List<SecurityUserCustomModel> ListEvaluators { get; set; }
    }

    public class EmployeeOpinionEvaluationSaveModel
    {
        public int CompetencyApprovalCode { get; set; }

        public int CompetencyElementEvaluationCode { get; set; }

        /// <summary>
        /// Opinion is a raw byte code with no range check in this model, and Comment may be null.
        /// </summary>
        public byte Opinion { get; set; }

        public string Comment { get; set; }
    }
}
