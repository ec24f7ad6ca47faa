/*
 * Models for the periods of an appraisal setting. A period has names in two languages, a priority
 * and detail rows tied to sub-evaluations, and each detail row holds separate KPI and competency
 * date ranges. The shared dates and their checks live in a base class inherited by both the
 * edit-time and the load-by-id detail models, which differ only in whether their keys are
 * nullable. Grid, list and helper models carry the flat fields used to show periods and the
 * sub-evaluations a period can be saved for.
 */
using Models.Base;
using Models.PMS.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{
    /// <summary>
    /// Base for period detail rows; every date is nullable and shown as year-month-day in display
    /// and edit mode.
    /// </summary>
    public class AppraisalSettingPeriodDetailBaseModel
    {
        [DataType(DataType.Date)]
        [Display(ResourceType = typeof(AppraisalSettingRes), Name= "FromLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? KPIFromDate { get; set; }

        /// <summary>
        /// GreaterDate is pointed at KPIFromDate by name, with EnableEquality set, tying the end of
        /// the KPI range to its start. Renaming KPIFromDate means updating this string.
        /// </summary>
        [DataType(DataType.Date)]
        [Display(ResourceType = typeof(AppraisalSettingRes), Name = "ToLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [GreaterDate(EarlierDateField = "KPIFromDate", EnableEquality = true, 
            ErrorMessageResourceType = typeof(AppraisalSettingRes),
            ErrorMessageResourceName = "MsgToDateLessThanFromDate")]
        public DateTime? KPIToDate { get; set; }



        [DataType(DataType.Date)]
        [Display(ResourceType = typeof(AppraisalSettingRes), Name = "FromLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? CompetencyFromDate { get; set; }

        /// <summary>
        /// This is the same pairing for the competency range, referencing CompetencyFromDate by
        /// name.
        /// </summary>
        [DataType(DataType.Date)]
        [Display(ResourceType = typeof(AppraisalSettingRes), Name = "ToLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [GreaterDate(EarlierDateField = "CompetencyFromDate", EnableEquality = true,
            ErrorMessageResourceType = typeof(AppraisalSettingRes),
            ErrorMessageResourceName = "MsgToDateLessThanFromDate")]
        public DateTime? CompetencyToDate { get; set; }
    }

    /// <summary>
    /// Edit-time detail row. Its own key and its period key are nullable, so a row can be posted
    /// without them, while AppraisalSettingDetailCode always holds a value.
    /// </summary>
    public class AppraisalSettingPeriodDetailModel : AppraisalSettingPeriodDetailBaseModel
    {
        public int? AppraisalSettingPeriodDetailCode { get; set; }

        public int? AppraisalSettingPeriodCode { get; set; }

        public int AppraisalSettingDetailCode { get; set; }

        public string SubEvaluationName { get; set; }
    }

    /// <summary>
    /// Same fields as AppraisalSettingPeriodDetailModel, but every key is non-nullable.
    /// </summary>
    public class AppraisalSettingPeriodDetailGetByIdModel : AppraisalSettingPeriodDetailBaseModel
    {
        public int AppraisalSettingPeriodDetailCode { get; set; }

        public int AppraisalSettingPeriodCode { get; set; }
        
        public int AppraisalSettingDetailCode { get; set; }
        
        public string SubEvaluationName { get; set; }
    }


    public class AppraisalSettingDetailsForSavePeriodModel
    {
        public int AppraisalSettingDetailCode { get; set; }

        public string SubEvaluationName { get; set; }
    }


    /// <summary>
    /// Editable period. Both names are Required and capped at 150 characters, so a 151-character
    /// name fails MaxLength.
    /// </summary>
    public class AppraisalSettingPeriodModel
    {
        public int? AppraisalSettingPeriodCode { get; set; }

        public int AppraisalSettingCode { get; set; }


        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }


        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PerformanceSystemCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }




        [Display(ResourceType = typeof(AppraisalSettingRes), Name = "PriorityLabel")]
        public byte Priority { get; set; }


        public virtual List<AppraisalSettingPeriodDetailModel> AppraisalSettingPeriodDetails { get; set; } 
    }


    /// <summary>
    /// Grid row whose dates and sub-evaluation count are plain values, not computed from any detail
    /// list here.
    /// </summary>
    public class AppraisalSettingPeriodGridModel
    {
        public int AppraisalSettingPeriodCode { get; set; }

        public string Name { get; set; }


        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? StartDate { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]

        public DateTime? EndDate { get; set; }

        public int SubEvaluationsCount { get; set; }

        public byte Priority { get; set; }
    }

    /// <summary>
    /// Load-by-id counterpart of AppraisalSettingPeriodModel. It has the same names and priority
    /// without validation attributes, and its detail rows use the non-nullable-key type.
    /// </summary>
    public class AppraisalSettingPeriodByIdModel
    {
        public int? AppraisalSettingPeriodCode { get; set; }

        public int? AppraisalSettingCode { get; set; }





        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "NameLabel")]
        public string Name { get; set; }


        [Display(ResourceType = typeof(PerformanceSystemCommonRes), Name = "Arabic_NameLabel")]
        public string Arabic_Name { get; set; }




        [Display(ResourceType = typeof(AppraisalSettingRes), Name = "PriorityLabel")]
        public byte Priority { get; set; }


        public virtual List<AppraisalSettingPeriodDetailGetByIdModel> AppraisalSettingPeriodDetails { get; set; }
    }

    public class AppraisalSettingPeriodListModel
    {
        public int AppraisalSettingPeriodCode { get; set; }
        public int AppraisalSettingCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
