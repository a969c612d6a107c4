// Stand-in for the Revit API (Autodesk.Revit.DB): Revit is a CAD host program and is not rebuilt.
// Only the members the parts call, plus plain constructors and Document.Elements, so that tests
// and the example can put elements into a document.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        private readonly long _value;

        public ElementId(long value)
        {
            _value = value;
        }

        public override string ToString() => _value.ToString();
    }

    /// <summary>
    /// Two objects with the same UniqueId stand for the same model element, as the wrappers Revit
    /// hands out do.
    /// </summary>
    public class Element
    {
        public Element(ElementId id, string uniqueId)
        {
            Id = id;
            UniqueId = uniqueId;
        }

        public ElementId Id { get; }
        public string UniqueId { get; }
    }

    public class FamilySymbol : Element
    {
        public FamilySymbol(ElementId id, string uniqueId) : base(id, uniqueId)
        {
        }
    }

    public class Document
    {
        public List<Element> Elements { get; } = new();
    }

    public class FilteredElementCollector
    {
        private IEnumerable<Element> _elements;

        public FilteredElementCollector(Document document)
        {
            _elements = document.Elements;
        }

        /// <summary>
        /// Keeps the elements of this class or of a class derived from it.
        /// </summary>
        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }

        public IList<Element> ToElements() => _elements.ToList();
    }

    public enum StorageType
    {
        None,
        Integer
    }

    public class XYZ
    {
        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public bool IsAlmostEqualTo(XYZ source) =>
            Math.Abs(X - source.X) < 1e-9 && Math.Abs(Y - source.Y) < 1e-9 && Math.Abs(Z - source.Z) < 1e-9;

        public override string ToString() => $"({X}, {Y}, {Z})";
    }

    public abstract class Curve
    {
        private readonly XYZ[] _endPoints;

        protected Curve(XYZ start, XYZ end)
        {
            _endPoints = new[] { start, end };
        }

        /// <summary>
        /// 0 is the start point, 1 the end point.
        /// </summary>
        public XYZ GetEndPoint(int index) => _endPoints[index];
    }

    public class Line : Curve
    {
        private Line(XYZ start, XYZ end) : base(start, end)
        {
        }

        public static Line CreateBound(XYZ endpoint1, XYZ endpoint2) => new(endpoint1, endpoint2);
    }
}
