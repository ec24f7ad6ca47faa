/*
 * Models for objectives attached to an appraisal goal: inputs for approving or re-weighting one
 * objective detail row, the detail and KPI rows themselves, a parent objective holding a list of
 * detail rows, and a forwarding request. Detail rows point upward through
 * AppraisalGoalObjectiveCode, KPI rows through AppraisalGoalObjectiveDetailCode, and the parent
 * through AppraisalGoalSettingDetailCode. Only the parent computes anything: its new-versus-edit
 * state comes from its key, and its forwarding label comes from a status byte. Everything else is
 * plain state with DataAnnotations checks and resource-based labels.
 */
using Models.PMS.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    /// <summary>
    /// Input for approving one objective detail row; Approved is a byte, so the model itself does
    /// not limit it to two values.
    /// </summary>
    public class ApproveAppraisalObjectiveDetailModel
    {
        public int AppraisalGoalObjectiveDetailCode { get; set; }

        public byte Approved { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text, and MaxLength rejects more than
        /// 500 characters, so a reason is needed whatever Approved holds.
        /// </summary>
        [Display(ResourceType = typeof(ApproveAppraisalObjectiveRes), Name = "ReasonLabel")]
        [Required(ErrorMessageResourceType = typeof(ApproveAppraisalObjectiveRes), ErrorMessageResourceName = "PleaseEnterReasonLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(ApproveAppraisalObjectiveRes), ErrorMessageResourceName = "CommentExceededMaxLengthMsg")]
        public string Comment { get; set; }
    }

    public class ApproveAppraisalObjectiveSaveWeightModel
    {
        public int AppraisalGoalObjectiveDetailCode { get; set; }
        /// <summary>
        /// The range is inclusive: 0 and 100 pass, while -1 or 100.5 fail. The message comes from
        /// AppraisalGoalSettingRes, not from the approval resources.
        /// </summary>
        [Display(ResourceType = typeof(ApproveAppraisalObjectiveRes), Name = "WeightLabel")]
        [Range(0.0, 100.0, ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "WeightMax100Msg")]
        public float WeightForGoal { get; set; }
    }

    /// <summary>
    /// One objective line under a parent objective. A null AppraisalGoalObjectiveDetailCode marks a
    /// row without its own key, and Weight is held to 0–100 inclusive.
    /// </summary>
    public class AppraisalGoalObjectiveDetailModel
    {
        public int? AppraisalGoalObjectiveDetailCode { get; set; }

        public int AppraisalGoalObjectiveCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(AppraisalGoalObjectiveRes), ErrorMessageResourceName = "ObjectiveRequiredMsg")]
        public int ObjectiveCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(AppraisalGoalObjectiveRes), ErrorMessageResourceName = "MeasureToolRequiredMsg")]
        public int MeasureToolCode { get; set; }


        [Required(ErrorMessageResourceType = typeof(AppraisalGoalObjectiveRes), ErrorMessageResourceName = "RelativeWeightrequiredMsg")]
        [Range(0.0, 100.0, ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "WeightMax100Msg")]
        public float Weight { get; set; }

        [Required(ErrorMessageResourceType = typeof(AppraisalGoalObjectiveRes), ErrorMessageResourceName = "TargetrequiredMsg")]
        public float Target { get; set; }


        /// <summary>
        /// These approval fields carry no validation and are nullable where they are value types,
        /// so a row can carry no approval data at all.
        /// </summary>
        public float? WeightForGoal { get; set; }

        public byte? Approved { get; set; }

        public string Comment { get; set; }

        public bool IsSent { get; set; }
    }

    /// <summary>
    /// KPI line tied to a detail row by AppraisalGoalObjectiveDetailCode; unlike the detail row,
    /// its Weight has no Range check.
    /// </summary>
    public class AppraisalGoalObjectiveKPIModel
    {
        public int? AppraisalGoalObjectiveKPICode { get; set; }

        public int? AppraisalGoalObjectiveDetailCode { get; set; }


        [Required(ErrorMessageResourceType = typeof(AppraisalGoalObjectiveRes), ErrorMessageResourceName = "KPIElementRequiredMsg")]
        public int KPIElementCode { get; set; }

        public string Description { get; set; }

        [Required(ErrorMessageResourceType = typeof(AppraisalGoalObjectiveRes), ErrorMessageResourceName = "MeasureToolRequiredMsg")]
        public int MeasureToolCode { get; set; }


        [Required(ErrorMessageResourceType = typeof(AppraisalGoalObjectiveRes), ErrorMessageResourceName = "RelativeWeightrequiredMsg")]
        public float Weight { get; set; }

        [Required(ErrorMessageResourceType = typeof(AppraisalGoalObjectiveRes), ErrorMessageResourceName = "TargetrequiredMsg")]
        public float Target { get; set; }
    }

    /// <summary>
    /// Parent objective with display names and the list of detail rows. CanForward, CanEdit and
    /// IsDelegator are settable flags, not computed here.
    /// </summary>
    public class AppraisalGoalObjectiveModel
    {
        public int? AppraisalGoalObjectiveCode { get; set; }
        public int? AppraisalGoalSettingDetailCode { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalObjectiveRes), Name = "EvaluationTypeLabel")]
        public string EvaluationName { get; set; }


        [Display(ResourceType = typeof(AppraisalGoalObjectiveRes), Name = "CompanyGoalNameLabel")]
        public string CompanyGoalName { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalObjectiveRes), Name = "GoalTypeLabel")]
        public string GoalTypeName { get; set; }


        [Display(ResourceType = typeof(AppraisalGoalObjectiveRes), Name = "MeasureToolLabel")]
        public string MeasureToolName { get; set; }



        [Display(ResourceType = typeof(AppraisalGoalObjectiveRes), Name = "WeightLabel")]
        public float Weight { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalObjectiveRes), Name = "TargetLabel")]
        public float Target { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalObjectiveRes), Name = "SendEmailLabel")]
        public bool IsSent { get; set; }

        public string DepartmentCode { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalObjectiveRes), Name = "DepartmentLabel")]
        public string DepartmentName { get; set; }

        public virtual List<AppraisalGoalObjectiveDetailModel> AppraisalGoalObjectiveDetails { get; set; }


        public bool HaveAnyDetailApprovedBacked { get; set; }


        //********* server fields *****************

        public bool IsNewRecord
        {
            // A null key or any value of 0 or below counts as new: null, 0 and -3 are new, while 7
            // is not.
            get { return this.AppraisalGoalObjectiveCode == null || this.AppraisalGoalObjectiveCode <= 0; }
        }

        public bool IsEditRecord
        {
            // This is the exact complement of IsNewRecord, so exactly one of the two is true for
            // any key.
            get { return this.AppraisalGoalObjectiveCode != null && this.AppraisalGoalObjectiveCode > 0; }
        }


        // Forwarding Fields
        public byte? ForwardStatus { get; set; }

        public string ForwardStatusDescription
        {
            get
            {
                // Null gives NotForwardLabel, 1 gives PendingLabel, 2 gives DonByForwardLabel and
                // 3 gives BlockByMangerLabel. Any other value, such as 0 or 4, yields an empty
                // string.
                if (this.ForwardStatus == null)
                    return AppraisalGoalObjectiveRes.NotForwardLabel;
                else if (this.ForwardStatus == 1)
                    return AppraisalGoalObjectiveRes.PendingLabel;
                else if (this.ForwardStatus == 2)
                    return AppraisalGoalObjectiveRes.DonByForwardLabel;
                else if (this.ForwardStatus == 3)
                    return AppraisalGoalObjectiveRes.BlockByMangerLabel;
                else
                    return "";
            }
        }

        public bool CanForward { get; set; }

        public bool CanEdit { get; set; }

        public bool IsDelegator { get; set; }


    }



    /// <summary>
    /// Request to forward an objective to a user. DepartmentCode and ForwardToUserId carry
    /// Required, while the objective key is nullable and PositionCode is optional.
    /// </summary>
    public class AppraisalGoalObjectiveForwardModel
    {
        public int? AppraisalGoalObjectiveCode { get; set; }

        public int AppraisalGoalSettingDetailCode { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "DepartmentLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalGoalSettingRes), ErrorMessageResourceName = "DepartmentrequiredMsg")]
        public string DepartmentCode { get; set; }


        [Display(ResourceType = typeof(AppraisalGoalObjectiveRes), Name = "NameDelegatorLabel")]
        [Required(ErrorMessageResourceType = typeof(AppraisalGoalObjectiveRes), ErrorMessageResourceName = "NameDelegatorrequiredMsg")]
        public int ForwardToUserId { get; set; }

        [Display(ResourceType = typeof(AppraisalGoalSettingRes), Name = "PositionLabel")]
        public string PositionCode { get; set; }


        public bool CanEdit { get; set; }

        public bool IsDelegatorDetails { get; set; }

    }
}
