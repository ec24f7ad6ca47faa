/*
 * Holds one element's code, name and AverageResult as a double.
 */
namespace Models.PMS.PerformanceSystem
{
    public class CompetencyElementEvaluationDetailModel
    {
        public int ElementCode { get; set; }
        public string ElementName { get; set; }
        public double AverageResult { get; set; }
    }
}
