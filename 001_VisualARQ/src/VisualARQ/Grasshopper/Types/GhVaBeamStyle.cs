/*
 * Beam subtype of GhVaStyle that adds no state of its own. Each constructor passes its arguments
 * straight to the base, and CastFrom defers wholly to the base conversion.
 */
using System.Runtime.InteropServices;

using Rhino.Geometry;

using TbGh20.Types;
using TbGh20.Kernel;

using VisualARQ;


namespace VisualARQ.Grasshopper.Types
{
    public class GhVaBeamStyle : GhVaStyle
    {
        #region Constructors
        public GhVaBeamStyle(GalsaVanObjectId objectId)
            : base(objectId)
        {

        }
        public GhVaBeamStyle(GalsaVanHandle h, string name)
            : base(h, name)
        {

        }
        public GhVaBeamStyle()
            : base()
        {

        }
        #endregion
        /// <summary>
        /// The bool result is marshalled as a single byte when it crosses into unmanaged code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool CastFrom(object pObject)
        {
            return base.CastFrom(pObject);
        }

        /// <summary>
        /// Wraps the id in a new beam style and returns it typed as the base class.
        /// </summary>
        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            GhVaStyle style = new GhVaBeamStyle(id);
            return style;
        }
    }
}
