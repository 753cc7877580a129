/*
 * Reads a window style's name and its parts, then sorts the parts by runtime type onto five
 * outputs, one per part kind. The parts list is filled once from the style's handle and filtered
 * five times, so each output keeps the stored order of its own kind.
 */
using VisualARQ.Grasshopper.Types;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{CC8BFD52-B09A-4BA4-B79C-7CD51BBF311D}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaWindowFrameParam(), "Frames", "F", "Frames", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaWindowLeafParam(), "Leaves", "L", "Leaves", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaWindowLeafGlassParam(), "Leaf glasses", "L", "Leaf glasses", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaSillParam(), "Sills", "S", "Sills", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaWindowStopParam(), "Stops", "S", "Stops", GH_ParamAccess.list);
        }

        /// <summary>
        /// Gives back the name of a window style and its parts, each kind on its own output.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindowStyle style = null;
          // Filled by GetComponents below. If the style can't be read, the solve ends before
          // anything is filled or output.
          System.Collections.Generic.List<GhVaComponent> parts = new System.Collections.Generic.List<GhVaComponent>();
          if (!GetDataStyle(DA, 0, ref style))
            return;
          SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
          // Reinterprets the style id's handle as a component pointer to gather the parts, which
          // is why the method is unsafe. The id must still be valid here.
          GhVaComponent.GetComponents((VaDbComponent*)style.ObjectId.Handle, parts);
          // A part of none of the five types goes to no output. For stored frame, leaf, frame,
          // output 1 gets both frames and output 2 gets the leaf.
          DA.SetDataList(1, parts.FindAll(part => part is GhVaWindowFrame));
          DA.SetDataList(2, parts.FindAll(part => part is GhVaWindowLeaf));
          DA.SetDataList(3, parts.FindAll(part => part is GhVaWindowLeafGlass));
          DA.SetDataList(4, parts.FindAll(part => part is GhVaSill));
          DA.SetDataList(5, parts.FindAll(part => part is GhVaWindowStop));
        }
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowStyleDecompose");
    }
}
