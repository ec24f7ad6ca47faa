/*
 * Assigns a department, manager and position to one goal detail row, linked through
 * AppraisalGoalSettingDetailCode. Required-field messages come from AppraisalGoalSettingRes.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;


namespace Models.PMS
{
    public class AppraisalGoalSettingResponsibleModel
    {

        public int? AppraisalGoalSettingResponsibleCode { get; set; }
        public int AppraisalGoalSettingDetailCode { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text for the string codes.
        /// </summary>
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "DepartmentLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "DepartmentrequiredMsg")]
        public string DeparmentCode { get; set; }

        /// <summary>
        /// MangerUserCode is a non-nullable int, so an unset value is 0 and still satisfies
        /// Required.
        /// </summary>
        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "ManagerLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "ManagerrequiredMsg")]
        public int MangerUserCode { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "PositionLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "PositionrequiredMsg")]
        public string PositionCode { get; set; }

    }
}
