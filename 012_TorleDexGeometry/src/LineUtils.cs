using Autodesk.Revit.DB;

namespace TorleDex.Geometry
{
	public static class LineUtils
	{
		/// <summary>
		/// Direction counts: a reversed line is another line, as LineComparer's hash of the ordered
		/// end points needs.
		/// </summary>
		public static bool AreLinesEqual(Line x, Line y)
		{
			return CurveUtils.GetEndPoint(x, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 0))
				&& CurveUtils.GetEndPoint(x, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 1));
		}
	}
}
