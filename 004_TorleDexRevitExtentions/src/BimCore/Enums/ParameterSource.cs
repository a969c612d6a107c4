/*
 * Enum naming where a parameter comes from; Revit instance is its only member.
 */
namespace TorleDex.BimCore.Enums
{
    public enum ParameterSource
    {
        RevitInstance
    }
}
