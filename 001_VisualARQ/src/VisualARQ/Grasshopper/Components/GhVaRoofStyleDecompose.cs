/*
 * Reads a roof style and outputs its name and its slab layers. The layers are produced by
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
    public class GhVaRoofStyleDecompose : VA_Component
    {
        /// <summary>
        /// Grasshopper keeps this GUID in saved definitions to find the component again, so it must
        /// not change.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{A0856446-F9C1-4800-8331-FF823F0C9A49}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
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
          GhVaRoofStyle style = null;
          // If the style cannot be read, both outputs stay empty.
          if (!GetDataStyle(DA, 0, ref style))
            return;
          SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
          // The handle is cast to a VaDbComponent pointer, which is why the method is unsafe; the
          // helper fills output 1 from it.
          SetDataComponentList(DA, 1, (VaDbComponent*)style.ObjectId.Handle);
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.primary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofStyleDecompose; }
        }
    }

}
