/*
 * Checks that the line comparer counts lines as equal only when start and end points match in the
 * same order, and that equal lines hash alike.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
using TorleDex.Geometry;
using Xunit;

public class GeometryTests
{
    [Fact]
    public void LineComparerJoinsLinesWithTheSameEndPointsOnly()
    {
        LineComparer comparer = new();
        XYZ start = new(0, 0, 0), end = new(1, 2, 3);
        Line line = Line.CreateBound(start, end), same = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3));
        Line otherEnd = Line.CreateBound(start, new XYZ(1, 2, 4)), reversed = Line.CreateBound(end, start);

        Assert.True(comparer.Equals(line, same));
        Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(same));
        Assert.False(comparer.Equals(line, otherEnd));
        Assert.False(comparer.Equals(line, reversed));
        // The set drops same as a duplicate of line and keeps line, otherEnd and reversed, giving
        // 3.
        Assert.Equal(3, new HashSet<Line>(new[] { line, same, otherEnd, reversed }, comparer).Count);
    }
}
