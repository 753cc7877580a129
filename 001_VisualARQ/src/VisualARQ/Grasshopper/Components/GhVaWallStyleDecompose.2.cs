/*
 * Reads a wall style's name and its layers back onto two outputs, the reverse of the wall style
 * create component. The layer list is built from the style's own handle.
 */
using VisualARQ.Grasshopper.Types;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{03033178-ABEA-4058-AFE2-D6B74FFCABCA}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWallStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaWallComponentParam(), "Layers", "L", "Layers", GH_ParamAccess.list);
        }

        /// <summary>
        /// Gives back the name and the layers of a wall style.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWallStyle style = null;
          // An unreadable style ends the solve before either output is set.
          if (!GetDataStyle(DA, 0, ref style))
            return;
          SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
          // The style id's handle is reinterpreted as a component pointer and handed to the helper
          // that fills the layer list, which is why the method is unsafe. The style id must still
          // be valid while this runs.
          SetDataComponentList(DA, 1, (VaDbComponent*)style.ObjectId.Handle);
        }
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWallStyleDecompose");
    }
}
