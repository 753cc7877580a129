using Rhino.DocObjects;

namespace Quavevia.Grasshopper {
    /// <summary>
    /// Object getter that keeps the class pointers it was given.
    /// </summary>
    public class TB_CustomGetObject : Rhino.Input.Custom.GetObject {
        private unsafe TbRxClass*[] mObjectClasses;

        /// <summary>
        /// Only the array is stored; the pointers are not read here.
        /// </summary>
        public unsafe TB_CustomGetObject(TbRxClass*[] objectClasses) : base() {
            mObjectClasses = objectClasses;
        }

        /// <summary>
        /// Takes an object of the document only when the native object behind it is of one of the
        /// classes given.
        /// </summary>
        public override unsafe bool CustomGeometryFilter(RhinoObject rhObject, Rhino.Geometry.GeometryBase geometry, Rhino.Geometry.Collections.BrepFaceList component) {
            foreach (TbRxClass* objectClass in mObjectClasses) {
                if (!Module1.galsavanFindByReference(rhObject.Document, objectClass, rhObject.Id).IsNull)
                    return true;
            }
            return false;
        }
    }
}
