/*
 * Wraps a style whose table lookup asks for the roof style table. Instantiate gives the base class
 * a new roof style for an id.
 */
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaRoofStyle : GhVaStyle
    {
        public GhVaRoofStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaRoofStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaRoofStyle() { }

        public override bool CastFrom(object pObject)
        {
            return base.CastFrom(pObject);
        }

        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaRoofStyle(id);
        }

        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* result, GalsaVanDatabase* pDatabase)
        {
            *result = default(GalsaVanObjectId);

            // The slot is cleared to default, then filled by the two-argument lookup. The pointer
            // returned is the one passed in.
            Module1.vadbGetRoofStyleTableId(result, pDatabase);

            return result;
        }
    }
}
