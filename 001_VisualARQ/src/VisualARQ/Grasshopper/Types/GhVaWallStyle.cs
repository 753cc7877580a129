/*
 * Subclasses GhVaStyle and only forwards to it; every constructor calls the matching base
 * constructor.
 */
namespace VisualARQ.Grasshopper.Types
{
    public class GhVaWallStyle : GhVaStyle
    {
        public GhVaWallStyle(GalsaVanObjectId id)
            : base(id)
        {
        }

        public GhVaWallStyle(GalsaVanHandle h, string name)
            : base(h, name)
        {
        }

        public GhVaWallStyle()
            : base()
        {
        }

        public override bool CastFrom(object pObject)
        {
            var x = base.CastFrom(pObject);
            return x;
        }

        /// <summary>
        /// Overrides the base factory so that instances created from an id are GhVaWallStyle
        /// objects.
        /// </summary>
        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            GhVaStyle x = new GhVaWallStyle(id);
            return x;
        }
    }
}
