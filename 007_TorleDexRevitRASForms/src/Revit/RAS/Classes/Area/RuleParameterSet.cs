/*
 * Empty public class in the area rules namespace; it declares no members.
 */
namespace TorleDex.Revit.RAS.Classes.Area
{
    public class RuleParameterSet
    {
    }
}
