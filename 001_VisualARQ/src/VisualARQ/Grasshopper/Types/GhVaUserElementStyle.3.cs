/*
 * Wraps a style whose table lookup asks for the user element style table. Instantiate gives the
 * base class a new user element style for an id.
 */
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaUserElementStyle : GhVaStyle
    {
        public GhVaUserElementStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaUserElementStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaUserElementStyle() { }

        public override bool CastFrom(object pObject)
        {
            return base.CastFrom(pObject);
        }

        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaUserElementStyle(id);
        }

        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* result, GalsaVanDatabase* pDatabase)
        {
            *result = default(GalsaVanObjectId);

            // The slot is set to default, then filled by the lookup, which is called with a
            // trailing true. The same pointer is returned to the caller.
            Module1.vadbGetUserElementStyleTableId(result, pDatabase, true);

            return result;
        }
    }
}
