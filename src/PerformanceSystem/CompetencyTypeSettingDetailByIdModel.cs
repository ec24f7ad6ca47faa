/*
 * Defines a master holding a CompetencyName and a list of rows. It also defines the detail row,
 * whose comma-separated DegreeMandatoryComment is parsed into integers every time
 * DegreeMandatoryCommentInt is read.
 */
using System.Collections.Generic;
using System.Linq;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyTypeSettingDetailByIdMasterModel
    {
        public string CompetencyName { get; set; }
        public bool CanEdit { get; set; }

        public List<CompetencyTypeSettingDetailByIdModel> CompetencyTypeSettingDetails { get; set; }
    }
    public class CompetencyTypeSettingDetailByIdModel
    {
        public int? CompetencyTypeSettingDetailCode { get; set; }
        public int CompetencyTypeSettingCode { get; set; }
        public int EvaluationTypeCode { get; set; }
        public string EvaluationTypeName { get; set; }
        public bool EffectInEvaluation { get; set; }
        public string DegreeMandatoryComment { get; set; }
        public List<int> DegreeMandatoryCommentInt
        {
            get
            {
                // Each comma-separated part goes through int.TryParse and failures are dropped, so
                // "1, 2,x,,3" gives [1,2,3] and null gives an empty list. Each read builds a new
                // list, so edits to it do not reach DegreeMandatoryComment.
                return DegreeMandatoryComment?.Split(',').Select(x =>
                {
                    if (int.TryParse(x, out int i))
                        return (int?)i;
                    return null;
                }).Where(x => x != null).Select(x => x.Value).ToList() ?? new List<int>();
            }
        }
        public bool IsSelected { get; set; }
        public bool CanEdit { get; set; }
    }
}
