/*
 * One choice in a multiple-choice answer set for a question template, with English and Arabic
 * wording and an IsTrue flag.
 */
namespace Models.PMS.PerformanceSystem.QuestionTemplate
{
    public class MultiChoiceAnswerModel
    {
        public int MultiChoiceAnswerCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public string AnswerDescription { get; set; }
        public bool IsTrue { get; set; }

        public string AnswerDescription_Arabic { get; set; }
        public virtual QuestionTemplateModel QuestionTemplateNavigation { get; set; }
    }
}
