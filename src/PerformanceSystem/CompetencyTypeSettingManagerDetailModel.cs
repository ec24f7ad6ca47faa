/*
 * Holds an evaluation type entry for one AppraisalSettingDetailCode, exposing
 * DegreeMandatoryComment both as text and as an integer list parsed on each read.
 */
using System.Linq;
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyTypeSettingManagerDetailModel
    {
        public int AppraisalSettingDetailCode { get; set; }
        public int EvaluationTypeCode { get; set; }
        public bool EffectInEvaluation { get; set; }
        public string DegreeMandatoryComment { get; set; }
        public List<int> DegreeMandatoryCommentInt
        {
            get
            {
                // Only parts that parse as int are kept, so "3,a" gives [3], and a null string
                // gives an empty list.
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
