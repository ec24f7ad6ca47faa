/*
 * Extends QuickSearchModel with two nullable filter codes and four separate boolean status flags
 * for searching approvals.
 */
using Models.Base;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyApprovalSearchModel : QuickSearchModel
    {
        public int? SerchAppraisalSettingCode { get; set; }
        public int? SerchSubEvaluationCode { get; set; }
        public bool Pending { get; set; }
        public bool Approved { get; set; }
        public bool MySignPending { get; set; }
        public bool MySignApproved { get; set; }
    }
}
