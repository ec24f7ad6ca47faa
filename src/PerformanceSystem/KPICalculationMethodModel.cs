/*
 * A plain calculation-method record holding a code and two names, with no validation attributes.
 */
using System.ComponentModel.DataAnnotations;
using Models.PMS.Resources;

namespace Models.PMS.PerformanceSystem
{
    public class KPICalculationMethodModel
    {

        public int CalculationMethodCode { get; set; }


        public string Name { get; set; }

        public string Arabic_Name { get; set; }

    }
}
