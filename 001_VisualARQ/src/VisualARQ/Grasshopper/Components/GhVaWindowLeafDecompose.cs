/*
 * Declares GhVaWindowLeafDecompose, which supplies only its GUID and the "GhVaWindowLeafDecompose"
 * icon; any further behaviour comes from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWindowLeafDecompose : VA_Component
    {
        /// <summary>
        /// The GUID ties saved instances to this class, so it must not be changed.
        /// </summary>
        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{1C7349D8-694C-4847-B304-A48972B799FC}");
            }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowLeafDecompose"); }
        }

    }
}
