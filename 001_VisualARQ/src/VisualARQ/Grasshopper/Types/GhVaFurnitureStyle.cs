/*
 * Furniture subtype of GhVaStyle that keeps no state beyond the base. Each of its constructors
 * forwards to the matching base constructor, and CastFrom simply returns the base result.
 */
using System.Runtime.InteropServices;

using Rhino.Geometry;

using TbGh20.Types;
using TbGh20.Kernel;

using VisualARQ;


namespace VisualARQ.Grasshopper.Types
{
    public class GhVaFurnitureStyle : GhVaStyle
    {
        #region Constructors
        public GhVaFurnitureStyle(GalsaVanObjectId objectId)
            : base(objectId)
        {

        }
        public GhVaFurnitureStyle(GalsaVanHandle h, string name)
            : base(h, name)
        {

        }
        public GhVaFurnitureStyle()
            : base()
        {

        }
        #endregion
        /// <summary>
        /// The return value is marshalled as a one-byte bool when called from unmanaged code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool CastFrom(object pObject)
        {
            return base.CastFrom(pObject);
        }

        /// <summary>
        /// Produces a furniture style for the id and returns it as a GhVaStyle.
        /// </summary>
        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            GhVaStyle style = new GhVaFurnitureStyle(id);
            return style;
        }
    }
}
