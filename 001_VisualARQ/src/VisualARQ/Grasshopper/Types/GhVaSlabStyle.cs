/*
 * Subclasses GhVaStyle, adding no state; only the runtime type differs from the base.
 */
namespace VisualARQ.Grasshopper.Types
{
    public class GhVaSlabStyle : GhVaStyle
    {
        public GhVaSlabStyle(GalsaVanObjectId objectId)
            : base(objectId)
        {
        }

        public GhVaSlabStyle(GalsaVanHandle h, string name)
             : base(h, name)
        {
        }

        public GhVaSlabStyle()
            : base()
        {
        }

        /// <summary>
        /// Returns exactly what the base CastFrom returns for pObject.
        /// </summary>
        public override bool CastFrom(object pObject)
        {
            var x = base.CastFrom(pObject);
            return x;
        }

        /// <summary>
        /// Returns a new GhVaSlabStyle for the id, typed as the base class.
        /// </summary>
        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            GhVaStyle x = new GhVaSlabStyle(id);
            return x;
        }
    }
}
