/*
 * Link rows between a competency element and a section, a position, a level or a competency type.
 * Each has nullable keys for itself and the element. The section, position and level rows add a
 * display name and an IsSelected flag, which the type row lacks.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.PMS.Resources;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencyElementSectionModel
    {
        public int? CompetencyElementSectionCode { get; set; }
        public int? CompetencyElementCode  { get; set; }

        public string SectionCode { get; set; }

        public bool IsSelected { get; set; }

        public string SectionName { get; set; }
    }

    public class CompetencyElementPositionModel
    {
        public int? CompetencyElementPositionCode { get; set; }
        public int? CompetencyElementCode { get; set; }

        public string PositionCode { get; set; }

        public bool IsSelected { get; set; }

        public string PositionName { get; set; }
    }

    public class CompetencyElementLevelModel
    {
        public int? CompetencyElementLevelCode { get; set; }
        public int? CompetencyElementCode { get; set; }

        /// <summary>
        /// Levels are keyed by a byte, whereas sections and positions are keyed by string codes.
        /// </summary>
        public byte LevelCode { get; set; }

        public string LevelName { get; set; }

        public bool IsSelected { get; set; }
    }

    public class CompetencyElementTypeModel
    {
        public int? CompetencyElementTypeCode { get; set; }
        public int? CompetencyElementCode { get; set; }
        public int CompetencyTypeCode { get; set; }
    }
}
