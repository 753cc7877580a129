/*
 * Section view style wrapper on GhVaStyle, used by the section view option components. It builds
 * itself from an id, or from a handle and a name, and finds its table with
 * vadbGetSectionViewStyleTableId.
 */
using System.Runtime.InteropServices;
using GalsaVan;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaSectionViewStyle : GhVaStyle
    {
        /// <summary>
        /// Returns a section view style for the id instead of a bare GhVaStyle.
        /// </summary>
        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaSectionViewStyle(id);
        }

        public GhVaSectionViewStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaSectionViewStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaSectionViewStyle() { }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool CastFrom(object pObject) => 
            base.CastFrom(pObject);

        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
        {
            *(long*) e = 0L;
            Module1.vadbGetSectionViewStyleTableId(e, pDatabase);
            return e;
        }
    }
}
