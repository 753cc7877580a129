/*
 * Wraps a style whose table lookup asks for the railing style table. Instantiate gives the base
 * class a new railing style for an id.
 */
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaRailingStyle : GhVaStyle
    {
        public GhVaRailingStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaRailingStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaRailingStyle() { }

        public override bool CastFrom(object pObject)
        {
            return base.CastFrom(pObject);
        }

        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaRailingStyle(id);
        }

        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* result, GalsaVanDatabase* pDatabase)
        {
            *result = default(GalsaVanObjectId);

            // The slot is set to default first, then filled by this two-argument lookup, unlike
            // the opening style call. The same pointer is returned.
            Module1.vadbGetRailingStyleTableId(result, pDatabase);

            return result;
        }
    }
}
