/*
 * Linetype wrapper over a named document object. A Grasshopper string is taken as the name and
 * loaded from the active Rhino document with LoadObject. Any other kind of input is handed to the
 * base class cast unchanged.
 */
using System.Runtime.InteropServices;
using Grasshopper.Kernel.Types;
using Rhino;
using Quavevia.Grasshopper.Loader;
using Belvavia;

namespace Quavevia.Grasshopper.Types
{
    public class TB_Linetype : TB_NamedObject, global::Grasshopper.Kernel.IGH_BakeAwareData
    {
        /// <summary>
        /// Static, so every linetype instance reports the same class pointer through ObjectClass.
        /// </summary>
        public unsafe static TbRxClass* Class = Module1.ngo();

        public unsafe TB_Linetype(ulong handle, char* pName)
            : base(handle, pName)
        {
        }

        public TB_Linetype()
            : base()
        {
        }

        public override unsafe TbRxClass* ObjectClass
        {
            get { return Class; }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool CastFrom(object pObject)
        {
            bool bReturn = false;
            GH_String ghString = null;
            ghString = pObject as GH_String;

            if (ghString != null)
            {
                // The name is overwritten before the load, so a failed load still leaves the new
                // name in place.
                mName = ((GH_Goo<string>)ghString).Value;
                bReturn = LoadObject(RhinoDoc.ActiveDoc);
            }
            else
            {
                bReturn = base.CastFrom(pObject);
            }

            return bReturn;
        }
    }
}
