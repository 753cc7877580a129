/*
 * Takes an opening style and outputs its name and its frame parts, reversing the opening style
 * create component.
 */
using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{A1F73FCD-F0A9-46B0-A8EA-074875063188}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaOpeningStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaOpeningFrameParam(), "Frames", "F", "Frames", GH_ParamAccess.list);
        }

        /// <summary>
        /// Gives back the name of a opening style and its parts, each kind on its own output.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaOpeningStyle style = null;
          System.Collections.Generic.List<GhVaComponent> parts = new System.Collections.Generic.List<GhVaComponent>();
          // A failed style read leaves both outputs empty.
          if (!GetDataStyle(DA, 0, ref style))
            return;
          SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
          // The style's handle is cast to a VaDbComponent pointer for GetComponents, which fills
          // the parts list in place; this cast is why the method is unsafe.
          GhVaComponent.GetComponents((VaDbComponent*)style.ObjectId.Handle, parts);
          // Only parts of the frame type are output, in their original order; any other kind in
          // the list is dropped.
          DA.SetDataList(1, parts.FindAll(part => part is GhVaOpeningFrame));
        }

        public override GH_Exposure Exposure => GH_Exposure.quarternary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningStyleDecompose");
    }
}
