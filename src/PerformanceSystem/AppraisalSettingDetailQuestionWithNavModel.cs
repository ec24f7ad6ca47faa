/*
 * Carries one question tied to an AppraisalSettingDetailCode, together with its
 * QuestionTemplateModel. It also holds description text in QuestionDescription and
 * QuestionDescription_Arabic, a grade, selection and mandatory flags, and a QuestionAnswer string.
 */
using Models.PMS.PerformanceSystem.QuestionTemplate;

namespace Models.PMS.PerformanceSystem
{
    public class AppraisalSettingDetailQuestionWithNavModel
    {
        public int? AppraisalSettingDetailQuestionCode { get; set; }

        public int AppraisalSettingDetailCode { get; set; }

        public int QuestionTemplateCode { get; set; }

        public string QuestionTypeName { get; set; }

        public int? QuestionKind { get; set; }

        public string QuestionDescription { get; set; }

        public string QuestionDescription_Arabic { get; set; }

        /// <summary>
        /// QuestionGrade and QuestionGradeString are separate settable properties, and neither is
        /// computed from the other here.
        /// </summary>
        public int? QuestionGrade { get; set; }

        public string QuestionGradeString { get; set; }

        public bool IsSelected { get; set; }

        public bool IsDisabled { get; set; }

        public int QuestionTypeCode { get; set; }

        public bool IsMandatoryQuestion { get; set; }

        public QuestionTemplateModel QuestionTemplate { get; set; }
        public string QuestionAnswer { get; set; }
    }
}
