/*
 * Contract for gathering candidate cuts of a parsed element from a list of its face records.
 */
using TorleDex.GeometryAnalyzer.Models;
using System.Collections.Generic;

namespace TorleDex.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
public interface ICutsPrecollector
{
    List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
