/*
 * Describes one question attached to an appraisal setting detail. The two integer codes tie it to
 * the detail and to a question template, and the matching reference properties hold those objects.
 * The remaining fields carry the question's text, grade and type for display, labelled from
 * CompetencySettingRes resources.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem.QuestionTemplate
{
    public class AppraisalSettingDetailQuestionModel
    {
        public Nullable<int> AppraisalSettingDetailQuestionCode { get; set; }

        public int AppraisalSettingDetailCode { get; set; }

        public int QuestionTemplateCode { get; set; }

        [Display(ResourceType = typeof(Resources.CompetencySettingRes), Name = "QuestionTypeLabel")]
        public string QuestionTypeName { get; set; }

        /// <summary>
        /// Nullable here, though QuestionTemplateModel declares QuestionKind as a plain int.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CompetencySettingRes), Name = "QuestionKindLabel")]
        public Nullable<int> QuestionKind { get; set; }

        [Display(ResourceType = typeof(Resources.CompetencySettingRes), Name = "QuestionDescriptionEnLabel")]
        public string QuestionDescription { get; set; }

        [Display(ResourceType = typeof(Resources.CompetencySettingRes), Name = "QuestionDescriptionArLabel")]
        public string QuestionDescription_Arabic { get; set; }

        /// <summary>
        /// A null grade passes the Range check, since it only tests values that are present; 0 or
        /// 256 fails with QuestionGradeRange, while 1 through 255 pass.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CompetencySettingRes), Name = "QuestionGradeLabel")]
        [Range(1, 255, ErrorMessageResourceType = typeof(Resources.CompetencySettingRes), ErrorMessageResourceName = "QuestionGradeRange")]
        public Nullable<int> QuestionGrade { get; set; }

        public string QuestionGradeString { get; set; }

        public bool IsSelected { get; set; }

        public bool IsDisabled { get; set; }

        public int QuestionTypeCode { get; set; }
        public bool IsMandatoryQuestion { get; set; }
        public virtual AppraisalSettingDetailModel AppraisalSettingDetails { get; set; }
        public virtual QuestionTemplateModel QuestionTemplates { get; set; }
    }
}
