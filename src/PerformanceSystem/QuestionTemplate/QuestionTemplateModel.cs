/*
 * Defines a reusable question: its type, kind, bilingual text, optional grade and flags. Its
 * possible answers are held in six collections, one per answer model, and each item points back
 * here through QuestionTemplateCode and QuestionTemplateNavigation. It also lists the appraisal
 * setting detail rows that use the question.
 */
using System;
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem.QuestionTemplate
{
    public class QuestionTemplateModel
    {
        public int QuestionTemplateCode { get; set; }
        public int QuestionTypeCode { get; set; }
        /// <summary>
        /// A plain int here, whereas AppraisalSettingDetailQuestionModel keeps QuestionKind
        /// nullable.
        /// </summary>
        public int QuestionKind { get; set; }
        public string QuestionDescription { get; set; }
        public Nullable<int> QuestionGrade { get; set; }
        public bool IsDefaultForNewJob { get; set; }
        public Nullable<int> SystemMenuCode { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefaultForPMS { get; set; }
        public string QuestionDescription_Arabic { get; set; }
        /// <summary>
        /// Both codes are nullable bytes, so when set they range from 0 to 255.
        /// </summary>
        public Nullable<byte> ElementTypeCode { get; set; }
        public Nullable<byte> EvaluationTypeCode { get; set; }

        public virtual ICollection<ClosedAnswerModel> ClosedAnswers { get; set; }
        public virtual ICollection<DateRangeAnswerModel> DateRangeAnswers { get; set; }
        public virtual ICollection<MultiChoiceAnswerModel> MultiChoiceAnswers { get; set; }
        public virtual ICollection<NumRangeAnswerModel> NumRangeAnswers { get; set; }
        public virtual ICollection<RatingAnswerModel> RatingAnswers { get; set; }
        public virtual ICollection<RankingAnswerModel> RankingAnswers { get; set; }
        public virtual QuestionTypeModel QuestionTypeNavigation { get; set; }
        public virtual ICollection<AppraisalSettingDetailQuestionModel> AppraisalSettingDetailQuestions { get; set; }
    }
}
