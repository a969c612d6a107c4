/*
 * Holds a named list of rule parameter sets with a default rule name, and the name of the XML file
 * for such a list; the public fields and parameterless constructors suit XML serialization.
 */
using TorleDex.Revit.RAS.Classes.Area;
using TorleDex.Revit.RAS.Forms;
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace TorleDex.Revit.RAS.Forms
{
    public class RulesPaerametersSerializationEntity
    {
        public RuleParameterSet rulesParameters;
        public string name;
        public RulesPaerametersSerializationEntity()
        {
            // Starts with an empty set, so a new entry never has a null rulesParameters.
            rulesParameters = new RuleParameterSet();
        }
    }
    public class RulesParametrsSerializationInfo
    {
        public List<RulesPaerametersSerializationEntity> rules;
        /// <summary>
        /// Nothing here checks that this matches the name of any entry in rules.
        /// </summary>
        public string defaultRuleName;
        public RulesParametrsSerializationInfo()
        {
            rules = new List<RulesPaerametersSerializationEntity>();
        }
    }
    public static class PreselectedRulesXML
    {
        /// <summary>
        /// Only a bare file name, with no folder path.
        /// </summary>
        public static string xmlFileName = "RuleList.xml";
    }
}
