/*
 * Carries one approval decision for a CompetencyApprovalSignCode: an Approved byte and two
 * signature comment strings.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CompetencyApprovalSaveModel
    {
        public int CompetencyApprovalSignCode { get; set; }
        public byte Approved { get; set; }
        public string SignatureComment { get; set; }
        public string SignatureCommentInverse { get; set; }
    }
}
