/*
 * One rankable answer for a question template with English and Arabic wording;
 * RankingAnswerCorrect is a non-nullable int, so it always holds a value.
 */
namespace Models.PMS.PerformanceSystem.QuestionTemplate
{
    public class RankingAnswerModel
    {
        public int RankingAnswerCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public string AnswerDescription { get; set; }
        public int RankingAnswerCorrect { get; set; }

        public string AnswerDescription_Arabic { get; set; }
        public virtual QuestionTemplateModel QuestionTemplateNavigation { get; set; }
    }
}
