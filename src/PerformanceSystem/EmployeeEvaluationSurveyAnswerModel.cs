/*
 * Holds one answer to an appraisal question: the question, sub-evaluation and employee it belongs
 * to, and the answer as text. It also holds a nullable grade, a nullable true/false value, who
 * evaluated and when, and references to a QuestionTemplateModel and a SubEvaluationModel.
 */
using Models.PMS.PerformanceSystem.QuestionTemplate;
using System;

namespace Models.PMS.PerformanceSystem
{
    public class EmployeeEvaluationSurveyAnswerModel
    {
        public int? EmployeeEvaluationSurveyAnswerCode { get; set; }

        public int AppraisalSettingDetailQuestionCode { get; set; }

        public int SubEvaluationCode { get; set; }

        public int EmployeeCode { get; set; }

        public int QuestionTemplateCode { get; set; }

        public string QuestionAnswer { get; set; }

        public int? AnswerGrade { get; set; }

        public bool? IsTrue { get; set; }

        public int EvaluationBy { get; set; }

        public DateTime EvaluationDate { get; set; }

        public byte EvaluationTypeCode { get; set; }

        public byte ElementTypeCode { get; set; }

        public int? QuestionTypeCode { get; set; }

        public virtual QuestionTemplateModel QuestionTemplates { get; set; }

        public virtual SubEvaluationModel SubEvaluations { get; set; }
    }
}
