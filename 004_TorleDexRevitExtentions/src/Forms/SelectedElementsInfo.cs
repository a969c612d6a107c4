/*
 * Holds placement data for one Revit element: its id, insertion point and host element, plus
 * optional facing and hand orientation vectors and a rotation value. Each value is a plain field
 * behind a read/write property. Nothing is validated or copied, so callers may replace any value
 * after construction.
 */
using Autodesk.Revit.DB;

namespace TorleDex.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {
        private ElementId _id;
        private XYZ _insertionPoint;
        private Element _host;
        private XYZ _facingOrientation;
        private XYZ _handOrientation;
        private double _rotation;

        public XYZ HandOrientation
        {
            get { return _handOrientation; }
            set { _handOrientation = value; }
        }


        public XYZ FacingOrientation
        {
            get { return _facingOrientation; }
            set { _facingOrientation = value; }
        }

        public double Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }

        public Element Host
        {
            get { return _host; }
            set { _host = value; }
        }

        /// <summary>
        /// Sets only the id, point and host. FacingOrientation and HandOrientation stay null and
        /// Rotation stays 0, so code reading those properties must handle these defaults.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            this._id = id;
            this._insertionPoint = insertionPoint;
            this._host = host;

        }
        /// <summary>
        /// Takes facing, then rotation, then hand orientation, which is not the order the
        /// properties are declared in. Positional callers must follow this order.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing,double rotation, XYZ handOrientation)
        {
            this._id = id;
            this._insertionPoint = insertionPoint;
            this._host = host;
            this._facingOrientation = facing;
            this._rotation = rotation;
            this._handOrientation = handOrientation;

        }
        public XYZ InsertionPoint
        {
            get { return _insertionPoint; }
            set { _insertionPoint = value; }
        }


        public ElementId Id
        {
            get { return _id; }
            set { _id = value; }
        }
    }
}
