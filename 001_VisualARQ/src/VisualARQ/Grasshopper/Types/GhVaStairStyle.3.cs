/*
 * Wraps a style whose table lookup asks for the stair style table. Instantiate gives the base
 * class a new stair style for an id.
 */
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaStairStyle : GhVaStyle
    {
        public GhVaStairStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaStairStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaStairStyle() { }

        public override bool CastFrom(object pObject)
        {
            return base.CastFrom(pObject);
        }

        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaStairStyle(id);
        }

        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* result, GalsaVanDatabase* pDatabase)
        {
            *result = default(GalsaVanObjectId);

            // The slot is set to default, then filled by the lookup, which is called with a
            // trailing true as for opening styles. The same pointer is returned.
            Module1.vadbGetStairStyleTableId(result, pDatabase, true);

            return result;
        }
    }
}
