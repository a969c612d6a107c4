/*
 * Empty public model class for a face; it declares no members.
 */
namespace TorleDex.GeometryAnalyzer.Models;
public class FaceInfo
{
}
