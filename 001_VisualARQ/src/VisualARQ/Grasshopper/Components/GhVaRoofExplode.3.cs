using System;

using Grasshopper.Kernel;
using Rhino.Geometry;
using TbGh;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Explodes a roof. It derives from the bake base and is placed in the quarternary tier with
    /// add and subtract.
    /// </summary>
    public class GhVaRoofExplode : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{807FB66D-9777-4B0A-B8AF-E1BAE6D1D040}"); }
        }

        public override GH_Exposure Exposure { get { return GH_Exposure.quarternary; } }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofExplode; }
        }
    }
}
