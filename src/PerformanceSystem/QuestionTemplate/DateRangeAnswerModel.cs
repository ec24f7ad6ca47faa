/*
 * Date span answer tied to a question template by QuestionTemplateCode; both ends are non-nullable
 * DateTime, so each always holds a value.
 */
using System;

namespace Models.PMS.PerformanceSystem.QuestionTemplate
{
    public class DateRangeAnswerModel
    {
        public int DateRangeAnswerCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public virtual QuestionTemplateModel QuestionTemplateNavigation { get; set; }
    }
}
