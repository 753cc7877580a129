/*
 * Declares GhVaProfileRectangular, whose body overrides only ComponentGuid and Icon; any other
 * behaviour is inherited from VA_Component.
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

    public class GhVaProfileRectangular : VA_Component
    {
        /// <summary>
        /// Grasshopper matches saved instances to this class by this GUID, so the value must stay
        /// fixed.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{275B6850-E5CE-429E-850F-4FAF5C94BE84}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaProfileRectangular"); }
        }
    }
}
