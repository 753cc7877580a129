/*
 * Wraps a style whose table lookup asks for the space style table. Instantiate gives the base
 * class a new space style for an id.
 */
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaSpaceStyle : GhVaStyle
    {
        public GhVaSpaceStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaSpaceStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaSpaceStyle() { }

        public override bool CastFrom(object pObject)
        {
            return base.CastFrom(pObject);
        }

        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaSpaceStyle(id);
        }

        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* result, GalsaVanDatabase* pDatabase)
        {
            *result = default(GalsaVanObjectId);

            // The slot is cleared to default, then filled by the two-argument lookup. The pointer
            // returned is the one passed in.
            Module1.vadbGetSpaceStyleTableId(result, pDatabase);

            return result;
        }
    }
}
