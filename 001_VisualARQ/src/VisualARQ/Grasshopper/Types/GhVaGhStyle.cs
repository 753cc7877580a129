/*
 * Derives from GhVaStyle with no fields of its own, and its constructors forward an id, a handle
 * with a name, or nothing to the base.
 */
namespace VisualARQ.Grasshopper.Types
{
    public class GhVaGhStyle : GhVaStyle
    {
        public GhVaGhStyle(GalsaVanObjectId objectId)
            : base(objectId)
        {
        }

        public GhVaGhStyle(GalsaVanHandle h, string name)
            : base(h, name)
        {
        }

        public GhVaGhStyle()
            : base()
        {
        }

        public override bool CastFrom(object pObject)
        {
            var x = base.CastFrom(pObject);
            return x;
        }

        /// <summary>
        /// Lets a caller holding only a GhVaStyle get a new GhVaGhStyle wrapping the given id.
        /// </summary>
        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            GhVaStyle x = new GhVaGhStyle(id);
            return x;
        }
    }
}
