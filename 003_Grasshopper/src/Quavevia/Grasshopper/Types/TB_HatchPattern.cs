using System;
using System.Linq;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Data;

using Rhino.Geometry;


namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// Defines an implementation of the quavevia HatchPattern. (GalsaVanHatchPatternTableRecord)
    /// </summary>
    public class TB_HatchPattern : TB_NamedObject, IGH_BakeAwareData
    {
        /// <summary>
        /// Constructs a named object.
        /// </summary>
        unsafe public TB_HatchPattern(UInt64 handle, char* pName)
            : base(handle, pName)
        { }

        /// <summary>
        /// Constructs a named object.
        /// </summary>
        public TB_HatchPattern()
            : base()
        { }

        /// <summary>
        /// Retrieves the address to the class descriptor for this object type.
        /// </summary>
        unsafe public override TbRxClass* ObjectClass
        {
            // Returns TB_HatchPattern.Class, which hides TB_Object.Class.
            get { return Class; }
        }

        /// <summary>
        /// Implements a cast operation from an arbitrary object (supported by and registered with grasshopper)
        /// to an instance of the object being implemented.
        /// </summary>
        /// <param name="pObject">Input object.</param>
        /// <returns>Returns true on success.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool CastFrom(object pObject)
        {
            GH_String ghstr;
            // A text input is taken as the pattern name and loaded from the active document. The
            // name is kept even if LoadObject fails, and any other input goes to the base cast.
            if ((ghstr = (pObject as GH_String)) != null)
            {
                this.mName = ghstr.Value;
                return this.LoadObject(Rhino.RhinoDoc.ActiveDoc);
            }
            return base.CastFrom(pObject);
        }

        /// <summary>
        /// Reference to the TB_HatchPattern class descriptor.
        /// </summary>
        unsafe public static TbRxClass* Class = Module1.GetHatchPatternClass();
    }

}
