/*
 * Plan view style wrapper on GhVaStyle. It builds itself from an id, or from a handle and a name,
 * and finds its table with vadbGetPlanViewStyleTableId.
 */
using System.Runtime.InteropServices;
using GalsaVan;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaPlanViewStyle : GhVaStyle
    {
        /// <summary>
        /// Returns a plan view style for the id, keeping the subtype for callers that hold only a
        /// GhVaStyle.
        /// </summary>
        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaPlanViewStyle(id);
        }

        public GhVaPlanViewStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaPlanViewStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaPlanViewStyle() { }

        [return:MarshalAs(UnmanagedType.U1)]
        public override bool CastFrom(object pObject) => 
            base.CastFrom(pObject);

        /// <summary>
        /// The id is cleared before the lookup fills it, and the same pointer is returned.
        /// </summary>
        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
        {
            *(long*) e = 0L;
            Module1.vadbGetPlanViewStyleTableId(e, pDatabase);
            return e;
        }
    }
}
