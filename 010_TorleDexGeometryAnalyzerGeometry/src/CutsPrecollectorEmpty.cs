/*
 * Implements ICutsPrecollector by ignoring both arguments and returning whatever list the Cuts
 * property holds, which starts empty.
 */
using TorleDex.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using TorleDex.GeometryAnalyzer.Models;
using System.Collections.Generic;

namespace TorleDex.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
public class CutsPrecollectorEmpty : ICutsPrecollector
{
    public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
    {
        return Cuts;
    }
    /// <summary>
    /// The same list instance is returned on every call, so changes callers make to the result show
    /// up here.
    /// </summary>
    public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();

}
