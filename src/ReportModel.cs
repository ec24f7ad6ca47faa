/*
 * Report record with a nullable code and English and Arabic names.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.PMS
{
    public class ReportModel
    {
        public int? ReportCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
