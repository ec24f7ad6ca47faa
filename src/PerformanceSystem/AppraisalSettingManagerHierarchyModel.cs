/*
 * Holds only a UserTypeCode for the hierarchy list in AppraisalSettingManagerEvaluationModel.
 */
namespace Models.PMS.PerformanceSystem
{
    public class AppraisalSettingManagerHierarchyModel
    {
        public int UserTypeCode { get; set; }
    }
}
