/*
 * Nests three levels. An evaluation type name holds a list of competence types, each tied to a
 * CompetencySettingCode, and each of those holds competences keyed by CompetencyTypeSettingCode.
 */
using System.Collections.Generic;

namespace Models.PMS.PerformanceSystem
{
    public class CompetencySettingShowEmployeeModel
    {
        public string EvaluationTypeName { get; set; }
        public List<ShowEmployeeCompetenceTypeModel> ShowEmployeeCompetenceTypeList { get; set; }
    }

    public class ShowEmployeeCompetenceTypeModel
    {
        public int CompetencySettingCode { get; set; }
        public string CompetenceTypeName { get; set; }
        public List<ShowEmployeeCompetenceModel> ShowEmployeeCompetenceList { get; set; }
    }

    public class ShowEmployeeCompetenceModel
    {
        public int CompetencyTypeSettingCode { get; set; }
        public string CompetenceName { get; set; }
    }
}
