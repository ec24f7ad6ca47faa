/*
 * Named question type, in English and Arabic, with the templates that share its QuestionTypeCode.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem.QuestionTemplate
{
    public class QuestionTypeModel
    {
        public int QuestionTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }

        public virtual ICollection<QuestionTemplateModel> QuestionTemplates { get; set; }
    }
}
