/*
 * User annotation style wrapper on GhVaStyle. Unlike the other style wrappers shown, it also
 * reports its own class: a static constructor fetches that class once, and ObjectClass returns it.
 */
using GalsaVan;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaUserAnnotationStyle : GhVaStyle
    {
        static unsafe GhVaUserAnnotationStyle()
        {
            Class = Module1.GetUserAnnotationStyleClass();
        }
        /// <summary>
        /// The new modifier hides an inherited Class, so code that reaches Class through this type
        /// sees the user annotation style class, while ObjectClass exposes it to holders of a base
        /// reference.
        /// </summary>
        public static new unsafe TbRxClass* Class;
        public override unsafe TbRxClass* ObjectClass => Class;

        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaUserAnnotationStyle(id);
        }

        public GhVaUserAnnotationStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaUserAnnotationStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaUserAnnotationStyle() { }

        /// <summary>
        /// The id is cleared before vadbGetUserAnnotationStyleTableId writes into it, and the same
        /// pointer is returned.
        /// </summary>
        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
        {
            *(long*) e = 0L;
            Module1.vadbGetUserAnnotationStyleTableId(e, pDatabase);
            return e;
        }
    }

}
