/*
 * Section style wrapper on GhVaStyle, which the section style create and decompose components
 * output and read. It locates its table with vadbGetSectionStyleTableId.
 */
using System.Runtime.InteropServices;
using GalsaVan;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaSectionStyle : GhVaStyle
    {
        /// <summary>
        /// Gives back a new section style for the id, so the subtype survives when the caller holds
        /// only a GhVaStyle.
        /// </summary>
        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaSectionStyle(id);
        }

        public GhVaSectionStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaSectionStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaSectionStyle() { }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool CastFrom(object pObject) => 
            base.CastFrom(pObject);

        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
        {
            *(long*)e = 0L;
            Module1.vadbGetSectionStyleTableId(e, pDatabase);
            return e;
        }
    }

}
