using System;

using Grasshopper.Kernel;
using Rhino.Geometry;
using GalsaVan;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public partial class GhVaSlabAdd : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{80995756-4A16-4EFB-9559-4B201D70A55E}"); }
        }

        public override GH_Exposure Exposure { get { return GH_Exposure.quarternary; } }

        /// <summary>
        /// The static SolveInstance overload in the other part of this partial class does the work.
        /// Slab subtract calls that same overload, so any change affects both.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            SolveInstance(this, DA, BoolOperType.Add);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabAdd; }
        }
    }
}
