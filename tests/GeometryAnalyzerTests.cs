/*
 * Checks that the empty cut precollector returns an empty list by default, and otherwise the list
 * placed in its Cuts property.
 */
using System.Collections.Generic;
using TorleDex.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using TorleDex.GeometryAnalyzer.Models;
using Xunit;

public class GeometryAnalyzerTests
{
    [Fact]
    public void EmptyPrecollectorGivesTheCutsItHolds()
    {
        CutsPrecollectorEmpty precollector = new();
        Assert.Empty(precollector.CollectPossibleCuts(null, new List<FaceInfo>()));

        List<CutInfo> cuts = new() { new CutInfo() };
        precollector.Cuts = cuts;
        // Assert.Same shows the very list object comes back, not a copy.
        Assert.Same(cuts, precollector.CollectPossibleCuts(null, new List<FaceInfo>()));
    }
}
