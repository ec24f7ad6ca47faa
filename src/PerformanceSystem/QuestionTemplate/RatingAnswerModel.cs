/*
 * One rating answer for a question template: an integer RatingNumber paired with a
 * RatingSymbolIcon string.
 */
namespace Models.PMS.PerformanceSystem.QuestionTemplate
{
    public class RatingAnswerModel
    {
        public int RatingAnswerCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public int RatingNumber { get; set; }
        public string RatingSymbolIcon { get; set; }
        public virtual QuestionTemplateModel QuestionTemplateNavigation { get; set; }
    }
}
