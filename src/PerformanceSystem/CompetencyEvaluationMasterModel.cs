/*
 * Holds the competency evaluation screens: a master row per employee with a percentage for each
 * evaluator group, the competency tables listed under it, each competency with its courses and
 * comments, and the element rows that receive a score. CompetencyEvaluationMasterSaveModel is the
 * save payload. It names the setting detail, employee, competency table, competency and period
 * once, with a Submit flag and one CompetencyElementEvaluationSaveModel per element.
 * GeneralPercentage averages only SelfPercentage and ManagerPercentage and then truncates: 75.5
 * and 80 give 155.5 / 2 = 77.75, read as 77. Peer and subordinate percentages do not enter it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS.PerformanceSystem
{
    /// <summary>
    /// نموذج العرض للجداوايات الرئيسية الخاصة بالكفاءات
    /// </summary>
    public class CompetencyEvaluationMasterModel
    {
        /// <summary>
        /// كود الموظف
        /// </summary>
        public int EmployeeCode { get; set; }

        /// <summary>
        /// اسم الموظف
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// Built on each read as "{EmployeeCode} - {EmployeeName}".
        /// </summary>
        public string FullEmployeeName => $"{EmployeeCode} - {EmployeeName}";
        /// <summary>
        /// اسم المنصب
        /// </summary>
        public string PositionName { get; set; }

        /// <summary>
        /// اسم القسم
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// النسبة المئوية لتقيم الموظف نفسة
        /// </summary>
        public float SelfPercentage { get; set; }

        /// <summary>
        /// النسبة المئوية لتقيم المدير
        /// </summary>
        public float ManagerPercentage { get; set; }

        /// <summary>
        /// النسبة المئوية لتقيم الزملاء
        /// </summary>
        public float PeersPercentage { get; set; }

        /// <summary>
        /// النسبة المئوية لتقيم المر]وسين
        /// </summary>
        public float SubordinayesPercentage { get; set; }

        /// <summary>
        /// النسبة المئوية العامة
        /// </summary>
        public int GeneralPercentage => (int)((SelfPercentage + ManagerPercentage) / 2);

        public string  UserImage { get; set; }

        public int AppraisalSettingDetailCode { get; set; }
        public int PeriodCode { get; set; }
        public byte CompetencyCategoryType { get; set; }
        public bool HasEmployeeEvaluationSurveyAnswer { get; set; }
        /// <summary>
        /// قائمة الجداول الفرعية
        /// </summary>
        public List<CompetencyTypeEvaluationModel> CompetencyTypeEvaluations { get; set; }
    }

    /// <summary>
    /// نموذج العرض لتعريف الجداول الفرعية الخاصة بالكفاءات
    /// </summary>
    public class CompetencyTypeEvaluationModel
    {
        /// <summary>
        /// كود ترتيب الجدول
        /// </summary>
        public int CompetencySettingCode { get; set; }

        /// <summary>
        /// اسم الجدول
        /// </summary>
        public string CompetencyTypeName { get; set; }
    }

    /// <summary>
    /// نموذج العرض لعرض العناصر
    /// </summary>
    public class CompetencyEvaluationModel
    {
        /// <summary>
        /// كود الترتيب
        /// </summary>
        public int CompetencyTypeSettingCode { get; set; }

        /// <summary>
        /// اسم العنصر
        /// </summary>
        public string CompetencyName { get; set; }

        /// <summary>
        /// التعليق الالزامي إذا كانت الدرجة أقل مثلا من 2
        /// </summary>
        public string DegreeMandatoryComment { get; set; }

        /// <summary>
        /// الكورسات المحددة للرفع بمعدل الكفاءة إلى التقدير التالى
        /// </summary>
        public string Courses { get; set; }


        /// <summary>
        /// Parses Courses as a comma-separated list of integer codes, rebuilt on each read. "3,
        /// 7,x,,12" gives [3, 7, 12], because int.TryParse allows surrounding spaces and entries
        /// that fail to parse are dropped. A null Courses gives an empty list through the ??
        /// fallback. An empty string also gives an empty list, since its single empty entry fails
        /// to parse. Changing the returned list does not change Courses.
        /// </summary>
        public List<int> CoursesInt => Courses?.Split(',').Select(x => {
            // TryParse is used instead of Parse so a bad entry becomes null and is filtered out
            // rather than throwing.
            return int.TryParse(x, out var ret) ? (int?)ret : null;
        }).Where(x => x != null).Select(x => x.Value).ToList() ?? new List<int>();
        /// <summary>
        /// التعليق الطويل لتفسير الدرجة التي حصل عليها الموظف في التقييم
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// الوصف: لشرح علاقة تقييم هذا العنصر
        ///بوظيفة الموظف
        /// </summary>
        public string Description { get; set; }


        public bool CanSubmit { get; set; }
        public bool IsSubmited { get; set; }

        /// <summary>
        /// ظهور العنصر في قسم الموظف خلال عملية التقييم
        /// </summary>
        public bool HaveCloseEvaluation { get; set; }

        /// <summary>
        /// حالة الموظف (هيعتمد او مش هيعتمد)
        /// </summary>
        public bool HaveSelfEvaluation { get; set; }
        public bool HaveEmployeeOpinion { get; set; }
        /// <summary>
        /// قائمت العناصر
        /// </summary>
        public List<CompetencyElementEvaluationModel> CompetencyElementEvaluationList { get; set; }
    }

    /// <summary>
    /// نموذج العرض للعناصر
    /// </summary>
    public class CompetencyElementEvaluationModel
    {
        public int ElementCode { get; set; }

        public string ElementName { get; set; }

        /// <summary>
        /// أختيار درجة الموظف
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(AppEmployeeEvaluationRes), ErrorMessageResourceName = "ResultReqMsg")]
        public byte Result { get; set; }
        /// <summary>
        /// أختيار درجة الموظف
        /// </summary>
        public byte ResultSelfEvaluation { get; set; }

        /// <summary>
        /// استدعاء وصف العنصر
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// التعليق الحر لشرح العنصر
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// حالة الموظف هيعتمد ام مش هيعتمد يقيم نفسة
        /// </summary>
        public bool HaveSelfEvaluation { get; set; }

        /// <summary>
        /// حالة الموظف (هيعتمد او مش هيعتمد)
        /// </summary>
        public bool HaveEmployeeOpinion { get; set; }
        /// <summary>
        /// حالة الرأي
        /// </summary>
        public byte? EmployeeOpinionStatus { get; set; }
        /// <summary>
        /// تعليق الرأي
        /// </summary>
        public string EmployeeOpinionComment { get; set; }
    }

    /// <summary>
    /// نموذج الاضافة و التعديل الخاصة بتقيم الكفاءات
    /// </summary>
    public class CompetencyEvaluationMasterSaveModel
    {
        public int AppraisalSettingDetailCode { get; set; }

        public int EmployeeCode { get; set; }

        /// <summary>
        /// These codes match CompetencySettingCode in CompetencyTypeEvaluationModel and
        /// CompetencyTypeSettingCode in CompetencyEvaluationModel. Together they say which table
        /// and which competency the saved elements belong to.
        /// </summary>
        public int CompetencySettingCode { get; set; }

        public int CompetencyTypeSettingCode { get; set; }

        public int PeriodCode { get; set; }

        public string Course { get; set; }

        public string Comment { get; set; }

        public bool Submit { get; set; }

        public byte Type { get; set; }

        /// <summary>
        /// Holds one entry per scored element. Each entry carries its own Result and Comment, while
        /// the keys above apply to all of them.
        /// </summary>
        public List<CompetencyElementEvaluationSaveModel> CompetencyElementEvaluationSaveList { get; set; }
    }

    public class CompetencyElementEvaluationSaveModel
    {
        public int CompetencyElementCode { get; set; }

        /// <summary>
        /// Result is a byte, so only whole scores from 0 to 255 fit. This differs from the double
        /// Result in EmpOpinionCompetencyEvaluationDetailModel.
        /// </summary>
        public byte Result { get; set; }

        public string Comment { get; set; }
    }
}
