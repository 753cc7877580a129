/*
 * Declares GhVaProfileRectangularHollow, whose body overrides only ComponentGuid and Icon; any
 * other behaviour is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using GH_IO.Serialization;
    using global::Grasshopper.Kernel;
    using Rhino;
    using Rhino.Display;
    using Rhino.Geometry;
    using TB_GhToolkit;
    using TB_GhTypes;
    using Quavevia;
    using Quavevia.Grasshopper;
    using VisualARQ.Grasshopper.Types;

    public class GhVaProfileRectangularHollow : VA_Component
    {
        /// <summary>
        /// Saved definitions find this component again by this GUID, so changing it would break
        /// them.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{51FA4FAA-084B-40A3-B2F0-D0949763E964}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaProfileRectangularHollow"); }
        }
    }
}
