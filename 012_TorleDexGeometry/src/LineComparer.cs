/*
 * Lets hash-based collections such as HashSet or Dictionary match Revit lines using LineUtils
 * equality.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace TorleDex.Geometry
{
	public class LineComparer : IEqualityComparer<Line>
	{
		public bool Equals(Line x, Line y)
		{
			return LineUtils.AreLinesEqual(x, y);
		}

		public int GetHashCode(Line obj)
		{
			try
			{
				// Hashes the start point's text joined with the end point's text, in that order.
				return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
			}
			catch
			{
			}

			// Falls back to the line object's own hash if reading either endpoint throws.
			return obj.GetHashCode();
		}
	}
}
