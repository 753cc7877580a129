/*
 * Represents furniture as a GhVaProduct value. The static constructor runs once, before the type
 * is first used, and assigns Class from Module1.GetFurnitureClass(). Instantiate builds a new
 * GhVaFurniture around a given object id.
 */
using System;

using GalsaVan;

using Rhino.DocObjects;

using Grasshopper.Kernel;

using VisualARQ;
using VisualARQ.Grasshopper.Properties;

namespace VisualARQ.Grasshopper.Types
{
    public partial class GhVaFurniture : GhVaProduct
    {
        #region Constructors

        public GhVaFurniture(GalsaVanObjectId id) : base(id)
        {
        }

        public GhVaFurniture(Guid guid) : base(guid)
        {
        }

        public GhVaFurniture()
        {
        }

        static unsafe GhVaFurniture()
        {
            Class = Module1.GetFurnitureClass();
        }

        #endregion

        public override GhVaProduct Instantiate(GalsaVanObjectId id)
        {
            return new GhVaFurniture(id);
        }
    }
}
