/*
 * Empty public model class for a cut; it declares no members.
 */
namespace TorleDex.GeometryAnalyzer.Models;
public class CutInfo
{
}
