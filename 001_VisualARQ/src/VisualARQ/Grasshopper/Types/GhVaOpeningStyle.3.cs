/*
 * Wraps a style whose table lookup asks for the opening style table. Instantiate rebuilds an
 * opening style from an id, so the base class can make values of this same type.
 */
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaOpeningStyle : GhVaStyle
    {
        public GhVaOpeningStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaOpeningStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaOpeningStyle() { }

        public override bool CastFrom(object pObject)
        {
            return base.CastFrom(pObject);
        }

        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaOpeningStyle(id);
        }

        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* result, GalsaVanDatabase* pDatabase)
        {
            *result = default(GalsaVanObjectId);

            // The result slot is first set to default, then filled by the lookup, which is called
            // with a trailing true. The same pointer is returned.
            Module1.vadbGetOpeningStyleTableId(result, pDatabase, true);

            return result;
        }
    }
}
