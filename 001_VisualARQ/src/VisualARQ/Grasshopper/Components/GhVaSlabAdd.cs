/*
 * Adds solids to a slab. The static SolveInstance forwards the component, the data access and a
 * Boolean operation to GhVaAddSolids. The instance SolveInstance passes BoolOperType.Add, and
 * GhVaSlabSubtract calls the same static method with Subtract. Both slab components therefore
 * share one code path, the same GhVaAddSolids call the roof add and subtract use.
 */
using System.Collections.Generic;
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
        public override Guid ComponentGuid
        {
            get { return new Guid("{80995756-4A16-4EFB-9559-4B201D70A55E}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabParam(), "Slab", "P", "Slab", GH_ParamAccess.item);
          pManager.AddBrepParameter("Solids", "S", "Solids", GH_ParamAccess.list);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabParam(), "Slab", "P", "Slab", GH_ParamAccess.item);
        }

        /// <summary>
        /// Shared with the subtract component: the solids added to or taken from the product.
        /// </summary>
        public static void SolveInstance(VA_BakeComponent component, IGH_DataAccess DA, GalsaVan.BoolOperType operation)
        {
          // Reading the slab and the solids, and setting the output, all happen in GhVaAddSolids.
          GhVaAddSolids.SolveInstance(component, DA, operation);
        }

        public override GH_Exposure Exposure { get { return GH_Exposure.quarternary; } }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            // Resolves to the static overload above by its three arguments.
            SolveInstance(this, DA, BoolOperType.Add);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabAdd; }
        }
    }
}
