/*
 * Models one step of an evaluation track, pairing a user type with a step number, plus two
 * lightweight user shapes. SecurityUserCustomModel adds a computed label that joins code and name,
 * while the other user class stores the same fields without it.
 */
using Models.PMS.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{

    public class EvaluationTrackDetailModel
    {


        /// <summary>
        /// Both codes are nullable and unvalidated, so a step can be posted without either one.
        /// </summary>
        public int? EvaluationTrackDetailCode { get; set; }

        public int? EvaluationTrackCode { get; set; }

        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "TypesUsersLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "UserTypeRequiredMsg")]
        public int UserTypeCode { get; set; }


        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "StepNumberLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "StepNumberRequiredMsg")]
        public int StepNumber { get; set; }
    }

    public class SecurityUserCustomModel
    {
        public int SecurityUserCode { get; set; }
        public string UserName { get; set; }
        public string DepartmentCode { get; set; }
        public string PositionCode { get; set; }
        public string PositionName { get; set; }

        /// <summary>
        /// Computed on each read, with no stored value. SecurityUserCode 42 with UserName "admin"
        /// gives "42 _ admin", and a null UserName is concatenated as empty, which gives "42 _ ".
        /// </summary>
        public string UserNameWithUserCode
        {
            get
            {
                return SecurityUserCode.ToString() + " _ " + UserName;
            }
        }
    }

    public class SecurityUserCustomForAppGoalSettingMangerModel
    {
        public int SecurityUserCode { get; set; }
        public string UserName { get; set; }
        public string DepartmentCode { get; set; }

        public string PositionCode { get; set; }
        public string PositionName { get; set; }

    }

}
