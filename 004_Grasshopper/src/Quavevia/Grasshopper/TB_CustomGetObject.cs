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
    }
}
