using System;

using Grasshopper.Kernel;
using Rhino.Geometry;
using GalsaVan;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Cuts a stair out of a slab. It is placed in the quarternary tier with the slab add and
    /// subtract components.
    /// </summary>
    public class GhVaSlabSubtractStair : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed across
        /// builds.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{486CFEDD-95BA-4826-917F-B495FF3F71DA}"); }
        }

        public override GH_Exposure Exposure { get { return GH_Exposure.quarternary; } }        

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabSubtractStair; }
        }
    }
}
