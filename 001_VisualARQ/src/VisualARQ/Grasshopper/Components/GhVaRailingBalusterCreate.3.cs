using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Grasshopper component that builds a railing baluster. No SolveInstance is shown here, so the
    /// solve logic lives elsewhere.
    /// </summary>
    public class GhVaRailingBalusterCreate : VA_Component
    {
        /// <summary>
        /// Grasshopper matches saved definitions to components by this GUID, so it must never
        /// change.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{6B02D7FF-01DB-43E8-9B24-5F30661070F3}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingBaluster; }
        }

    }
}
