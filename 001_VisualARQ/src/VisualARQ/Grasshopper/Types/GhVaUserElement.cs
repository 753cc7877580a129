/*
 * Represents a user element as a GhVaProduct value. The static constructor runs once, before the
 * type is first used, and assigns Class from Module1.GetUserElementClass(). Instantiate builds a
 * new GhVaUserElement around a given object id.
 */
using System;
using Rhino.DocObjects;
using GalsaVan;
using Grasshopper.Kernel;
using VisualARQ;
using VisualARQ.Grasshopper.Properties;

namespace VisualARQ.Grasshopper.Types
{
    public partial class GhVaUserElement : GhVaProduct
    {
        #region Constructors

        public GhVaUserElement(GalsaVanObjectId id) : base(id)
        {   
        }

        public GhVaUserElement(Guid guid) : base(guid)
        {   
        }

        public GhVaUserElement()
        {
        }

        static unsafe GhVaUserElement()
        {
            Class = Module1.GetUserElementClass();
        }

        #endregion

        public override GhVaProduct Instantiate(GalsaVanObjectId id)
        {
            return new GhVaUserElement(id);
        }
    }
}
