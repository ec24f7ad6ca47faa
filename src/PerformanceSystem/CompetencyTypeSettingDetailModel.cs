/*
 * Carries one evaluation type setting with its DegreeMandatoryComment string, plus a read-only
 * DegreeMandatoryCommentInt view parsed from that string on each read.
 */
using System.Linq;
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyTypeSettingDetailModel
    {
        public int? CompetencyTypeSettingDetailCode { get; set; }
        public int CompetencyTypeSettingCode { get; set; }
        public int EvaluationTypeCode { get; set; }
        public bool EffectInEvaluation { get; set; }
        public string DegreeMandatoryComment { get; set; }
        public bool CanEdit { get; set; }
        public List<int> DegreeMandatoryCommentInt
        {
            get
            {
                // Duplicates stay, and numbers too large for int fail TryParse and vanish, so
                // "2,2,99999999999" gives [2,2]. An empty string gives an empty list.
                return DegreeMandatoryComment?.Split(',').Select(x =>
                {
                    if (int.TryParse(x, out int i))
                        return (int?)i;
                    return null;
                }).Where(x => x != null).Select(x => x.Value).ToList() ?? new List<int>();
            }
        }
    }
}
