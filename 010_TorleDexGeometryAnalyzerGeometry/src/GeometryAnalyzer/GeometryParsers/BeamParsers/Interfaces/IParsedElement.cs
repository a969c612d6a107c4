/*
 * Interface with no members that marks an element as parsed.
 */
namespace TorleDex.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
public interface IParsedElement
{
}
