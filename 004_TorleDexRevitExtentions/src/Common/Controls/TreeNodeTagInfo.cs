/*
 * Bundles a Revit category id, family id, type id and preview bitmap into one record, with each
 * value readable and replaceable through its property.
 */
using Autodesk.Revit.DB;
using System.Drawing;

namespace TorleDex.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        ElementId _categoryId;
        Bitmap _previewImage;
        ElementId _typeId;
        ElementId _familyId;

        /// <summary>
        /// Set on its own; nothing here ties this flag to whether PreviewImage is null.
        /// </summary>
        public bool NoImage { get; set; }

        /// <summary>
        /// Leaves the family id null, so FamilyId returns null until it is assigned.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }

        /// <summary>
        /// Takes the family id before the type id, unlike the three-argument overload. The bitmap
        /// reference is stored as passed.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }

        public ElementId TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }

        public ElementId FamilyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        public Bitmap PreviewImage
        {
            get { return _previewImage; }
            set { _previewImage = value; }
        }

        public ElementId CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }
    }
}
