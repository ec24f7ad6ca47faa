/*
 * A plain measure-type record holding a code and English and Arabic names, with no validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.PMS.PerformanceSystem
{

    public class MeasureToolTypeModel
    {

        public int MeasureTypeCode { get; set; }


        public string Name { get; set; }

        public string Arabic_Name { get; set; }


    }
}
