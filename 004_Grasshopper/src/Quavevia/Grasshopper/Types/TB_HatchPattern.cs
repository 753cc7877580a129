/*
 * Hatch-pattern wrapper over a named document object. Casting from a Grasshopper string sets the
 * name and calls LoadObject on the active Rhino document, and any other input falls through to the
 * base class cast.
 */
using System.Runtime.InteropServices;
using Grasshopper.Kernel.Types;
using Rhino;
using Quavevia.Grasshopper.Loader;
using Belvavia;

namespace Quavevia.Grasshopper.Types
{
    public class TB_HatchPattern : TB_NamedObject, global::Grasshopper.Kernel.IGH_BakeAwareData
    {
        /// <summary>
        /// Set once when the type is initialised and shared by every instance through ObjectClass.
        /// </summary>
        public unsafe static TbRxClass* Class = Module1.ngp();

        public unsafe TB_HatchPattern(ulong handle, char* pName)
            : base(handle, pName)
        {
        }

        public TB_HatchPattern()
            : base()
        {
        }

        public override unsafe TbRxClass* ObjectClass
        {
            get { return Class; }
        }

        /// <summary>
        /// The bool result is marshalled as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool CastFrom(object pObject)
        {
            bool bReturn = false;
            GH_String ghString = null;
            ghString = pObject as GH_String;

            if (ghString != null)
            {
                // The name is assigned first and stays assigned even when LoadObject returns
                // false.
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
