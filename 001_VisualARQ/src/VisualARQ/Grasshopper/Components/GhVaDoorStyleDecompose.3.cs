/*
 * Takes a door style and outputs its name plus its parts, split by kind into frames, leaves, leaf
 * glasses and stops. Parts are gathered into one list through GhVaComponent.GetComponents and then
 * filtered by runtime type. This reverses the merging done by the door style create component.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{21C6F62C-BED0-433B-A414-94F553C49964}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaDoorFrameParam(), "Frames", "F", "Frames", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaDoorLeafParam(), "Leaves", "L", "Leaves", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaDoorLeafGlassParam(), "Leaf glasses", "L", "Leaf glasses", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaDoorStopParam(), "Stops", "S", "Stops", GH_ParamAccess.list);
        }

        /// <summary>
        /// Gives back the name of a door style and its parts, each kind on its own output.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaDoorStyle style = null;
          System.Collections.Generic.List<GhVaComponent> parts = new System.Collections.Generic.List<GhVaComponent>();
          // A failed style read leaves all five outputs empty.
          if (!GetDataStyle(DA, 0, ref style))
            return;
          // The name is read from the style's object id, separately from the parts.
          SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
          // The style's handle is cast to a VaDbComponent pointer, which needs the unsafe method;
          // the parts list is filled in place.
          GhVaComponent.GetComponents((VaDbComponent*)style.ObjectId.Handle, parts);
          // Each FindAll keeps the parts' relative order. A part that matches none of the four
          // types does not appear on any output.
          DA.SetDataList(1, parts.FindAll(part => part is GhVaDoorFrame));
          DA.SetDataList(2, parts.FindAll(part => part is GhVaDoorLeaf));
          DA.SetDataList(3, parts.FindAll(part => part is GhVaDoorLeafGlass));
          DA.SetDataList(4, parts.FindAll(part => part is GhVaDoorStop));
        }

        public override GH_Exposure Exposure => GH_Exposure.quarternary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorStyleDecompose");
    }
}
