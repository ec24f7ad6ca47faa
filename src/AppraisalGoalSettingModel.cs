/*
 * Represents a goal setting header tied to an appraisal setting and a year. It carries mail flags
 * and its list of goal detail rows. It tells new records from existing ones by its nullable key.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Models.PMS.Resources;

namespace Models.PMS
{
    public class AppraisalGoalSettingModel
    {
        public int? AppraisalGoalSettingCode { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "EvaluationNameLabel")]
        public int AppraisalSettingCode { get; set; }
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "EvaluationNameLabel")]
        public string EvaluationName { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "GoalCountLabel")]
        public int AppraisalGoalSettingCount { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "YearLabel")]
        public int PYear { get; set; }

        public bool IsSendMail { get; set; }
        public bool IsSent { get; set; }
        public bool CanSentMail { get; set; }

        /// <summary>
        /// A null, zero or negative key means a new record: null, 0 and -3 give true, while 7 gives
        /// false.
        /// </summary>
        public bool IsNewRecord
        {
            get
            {
                return AppraisalGoalSettingCode == null || AppraisalGoalSettingCode.Value <= 0;
            }
        }
        /// <summary>
        /// Exact complement of IsNewRecord, so for any key value exactly one of the two is true.
        /// </summary>
        public bool IsEditRecord
        {
            get
            {
                return AppraisalGoalSettingCode != null && AppraisalGoalSettingCode.Value > 0;
            }
        }
        public virtual List<AppraisalGoalSettingDetailModel> AppraisalGoalSettingDetails { get; set; }
    }
}
