/*
 * Wraps a style whose table lookup asks for the window style table. Instantiate gives the base
 * class a new window style for an id.
 */
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaWindowStyle : GhVaStyle
    {
        public GhVaWindowStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaWindowStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaWindowStyle() { }

        public override bool CastFrom(object pObject)
        {
            return base.CastFrom(pObject);
        }

        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaWindowStyle(id);
        }

        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* result, GalsaVanDatabase* pDatabase)
        {
            *result = default(GalsaVanObjectId);

            // The slot is set to default, then filled by the lookup, which is called with a
            // trailing true. The same pointer is returned to the caller.
            Module1.vadbGetWindowStyleTableId(result, pDatabase, true);

            return result;
        }
    }
}
