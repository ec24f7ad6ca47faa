/*
 * Links a user type to a KPI element: both identifying codes are nullable, the user type code is
 * not, and no field is validated.
 */
using System.ComponentModel.DataAnnotations;
using PMS_Resources = Models.PMS.Resources;

namespace Models.PMS.PerformanceSystem
{

    public class KPIElementUserTypeModel
    {
        public int? KPIElementUserTypeCode { get; set; }

        public int? KPIElementCode { get; set; }

        public int UserTypeCode { get; set; }
    }
}
