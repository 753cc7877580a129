/*
 * Reads a slab style and outputs its name and its layers. The layers are written by
 * SetDataComponentList straight from the style's native handle.
 */
using System.Collections.Generic;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSlabStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Grasshopper keeps this GUID in saved definitions to find the component again, so it
            // must not change.
            get { return new Guid("{0F2B0A60-9EB3-434A-AA7B-B762C6D7893B}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaSlabLayerParam(), "Layers", "L", "Layers", GH_ParamAccess.list);
        }

        /// <summary>
        /// Gives back the name and the layers of a style.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSlabStyle style = null;
          // If the style cannot be read, both outputs stay empty.
          if (!GetDataStyle(DA, 0, ref style))
            return;
          SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
          SetDataComponentList(DA, 1, (VaDbComponent*)style.ObjectId.Handle);
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.primary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabStyleDecompose; }
        }
    }

}
