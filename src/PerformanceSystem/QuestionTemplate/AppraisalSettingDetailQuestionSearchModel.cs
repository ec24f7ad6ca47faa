/*
 * Search criteria for the question rows of one appraisal setting detail, optionally narrowed by
 * question type.
 */
using System;

namespace Models.PMS.PerformanceSystem.QuestionTemplate
{
    public class AppraisalSettingDetailQuestionSearchModel : Models.Base.QuickSearchModel
    {
        public Nullable<int> QuestionTypeCode { get; set; }
        public int AppraisalSettingDetailCode { get; set; }
    }
}
