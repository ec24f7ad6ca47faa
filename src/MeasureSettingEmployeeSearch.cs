using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.PMS.Resources;

namespace Models.PMS
{
    /// <summary>
    /// Filter for choosing employees for a measure setting. Each list narrows by one organisational
    /// unit; level codes are bytes while the other unit codes are strings, so values must be
    /// converted when built from level link rows.
    /// </summary>
    public class MeasureSettingEmployeeSearch
    {
        /// <summary>
        /// Gets or sets MeasureSettingCode.
        /// </summary>
        public int? MeasureSettingCode { get; set; }

        /// <summary>
        /// Gets or sets DivisionsCodes.
        /// </summary>
        public List<string> DivisionsCodes { get; set; }

        /// <summary>
        /// Gets or sets DepartmentCodes.
        /// </summary>
        public List<string> DepartmentCodes { get; set; }

        /// <summary>
        /// Gets or sets SectionCodes.
        /// </summary>
        public List<string> SectionCodes { get; set; }

        /// <summary>
        /// Gets or sets PositionCodes.
        /// </summary>
        public List<string> PositionCodes { get; set; }

        /// <summary>
        /// Gets or sets LevelCodes.
        /// </summary>
        public List<byte> LevelCodes { get; set; }
    }
}
