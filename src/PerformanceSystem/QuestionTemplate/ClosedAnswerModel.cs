/*
 * One stored answer value for a question template; AnswerValue is a byte, so it holds 0 to 255.
 */
namespace Models.PMS.PerformanceSystem.QuestionTemplate
{
    public class ClosedAnswerModel
    {
        public int ClosedAnswerCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public byte AnswerValue { get; set; }

        public virtual QuestionTemplateModel QuestionTemplateNavigation { get; set; }
    }
}
