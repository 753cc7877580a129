/*
 * Furniture style wrapper on GhVaStyle. It can rebuild itself from an id and names the document
 * table its styles live in through vadbGetFurnitureStyleTableId.
 */
using System.Runtime.InteropServices;
using GalsaVan;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaFurnitureStyle : GhVaStyle
    {
        /// <summary>
        /// Returns the same subtype, so a caller holding a GhVaStyle gets a furniture style back
        /// for a new id.
        /// </summary>
        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            return new GhVaFurnitureStyle(id);
        }

        public GhVaFurnitureStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaFurnitureStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaFurnitureStyle() { }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool CastFrom(object pObject) =>
            base.CastFrom(pObject);

        /// <summary>
        /// The id is cleared before the lookup writes into it, and the same pointer is returned to
        /// the caller.
        /// </summary>
        protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
        {
            *(long*) e = 0L;
            Module1.vadbGetFurnitureStyleTableId(e, pDatabase, true);
            return e;
        }
    }
}
