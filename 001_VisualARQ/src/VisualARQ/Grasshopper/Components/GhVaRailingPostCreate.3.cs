using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Builds a railing post. It uses the same icon as the post decompose component.
    /// </summary>
    public class GhVaRailingPostCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed across
        /// builds.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{5C88EC38-7787-4B11-BE80-C8C579B8FD05}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingPost; }
        }

    }
}
