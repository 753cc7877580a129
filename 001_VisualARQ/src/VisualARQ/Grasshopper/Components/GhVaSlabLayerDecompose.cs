/*
 * Reads a slab layer and outputs its thickness, taken from the layer object's Thickness method
 * rather than from a keyed lookup.
 */
using System.Collections.Generic;
using VisualARQ.Grasshopper.Types;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSlabLayerDecompose : VA_Component 
    {
        /// <summary>
        /// Grasshopper keeps this GUID in saved definitions to find the component again, so it must
        /// not change.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{2AD5F043-C1D2-4F88-8DBE-25B989FBBC23}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabLayerParam(), "Layer", "L", "Layer", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSlabLayer layer = null;
          // The thickness is set only when the layer reads successfully; otherwise the output
          // stays empty.
          if (GetData(DA, 0, ref layer))
            SetDataNumber(DA, 0, layer.Thickness());
        }

        public override GH_Exposure Exposure
        {
            // primary places this component in the first toolbar group.
            get { return GH_Exposure.primary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabLayerDecompose; }
        }
    }
}
