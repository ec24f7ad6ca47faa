/*
 * Numeric span answer for a question template; either bound is nullable, so a span may have only a
 * lower or only an upper end.
 */
namespace Models.PMS.PerformanceSystem.QuestionTemplate
{
    public class NumRangeAnswerModel
    {
        public int NumRangeAnswerCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public int? FromNumber { get; set; }
        public int? ToNumber { get; set; }
        public virtual QuestionTemplateModel QuestionTemplateNavigation { get; set; }
    }
}
