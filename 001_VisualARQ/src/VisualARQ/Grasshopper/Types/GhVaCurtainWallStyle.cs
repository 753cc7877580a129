/*
 * Subclasses GhVaStyle without adding state, and each constructor passes its arguments unchanged
 * to the matching base constructor.
 */
namespace VisualARQ.Grasshopper.Types
{
    public class GhVaCurtainWallStyle : GhVaStyle
    {
        public GhVaCurtainWallStyle(GalsaVanObjectId id)
            : base(id)
        {
        }

        public GhVaCurtainWallStyle(GalsaVanHandle h, string name)
          : base(h, name)
        {
        }

        public GhVaCurtainWallStyle()
            : base()
        {
        }

        /// <summary>
        /// Adds no conversion rules, so the result is whatever the base CastFrom returns.
        /// </summary>
        public override bool CastFrom(object pObject)
        {
            var x = base.CastFrom(pObject);
            return x;
        }

        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            GhVaStyle x = new GhVaCurtainWallStyle(id);
            return x;
        }
    }
}
