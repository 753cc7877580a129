/*
 * Represents a roof as a GhVaProduct value. Its static constructor assigns Class once from
 * Module1.GetRoofEntityClass(). Instantiate wraps a given object id in a new GhVaRoof.
 */
using System;

using GalsaVan;

using Rhino.DocObjects;

using Grasshopper.Kernel;

using VisualARQ;
using VisualARQ.Grasshopper.Properties;

namespace VisualARQ.Grasshopper.Types
{
    public partial class GhVaRoof : GhVaProduct
    {
        #region Constructors

        public GhVaRoof(GalsaVanObjectId id) : base(id)
        {
        }

        public GhVaRoof(Guid guid) : base(guid)
        {
        }

        public GhVaRoof()
        {
        }

        static unsafe GhVaRoof()
        {
            Class = Module1.GetRoofEntityClass();
        }

        #endregion

        public override GhVaProduct Instantiate(GalsaVanObjectId id)
        {
            return new GhVaRoof(id);
        }
    }
}
