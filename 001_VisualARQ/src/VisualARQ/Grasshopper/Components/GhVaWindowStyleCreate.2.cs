/*
 * Creates a named window style in the active document and stores on it the ids of all wired parts.
 * Only the name is required. The five part lists are read one kind at a time into a single list,
 * and that sequence fixes the stored order: frames, leaves, leaf glasses, sills, then stops.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowStyleCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{E71C207C-325D-407E-9ED9-C17EB1BBCFD4}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaWindowFrameParam(), "Frames", "F", "Frames", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaWindowLeafParam(), "Leaves", "L", "Leaves", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaWindowLeafGlassParam(), "Leaf glasses", "L", "Leaf glasses", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaSillParam(), "Sills", "S", "Sills", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaWindowStopParam(), "Stops", "S", "Stops", GH_ParamAccess.list);
          // Making inputs 1 to 5 optional lets the component solve with any mix of part kinds,
          // including none at all.
          pManager[1].Optional = pManager[2].Optional = pManager[3].Optional = pManager[4].Optional = pManager[5].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        /// <summary>
        /// A window style of the name holding the parts, in the document's window style table.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          string name = null;
          System.Collections.Generic.List<GhVaComponent> parts = new System.Collections.Generic.List<GhVaComponent>();
          // A missing name ends the solve before any list is read or any style is created.
          if (!DA.GetData(0, ref name))
            return;
          System.Collections.Generic.List<GhVaWindowFrame> list0 = new System.Collections.Generic.List<GhVaWindowFrame>();
          // Each list read's result is ignored, so an unwired or failing input adds nothing and
          // the next kind is still read.
          DA.GetDataList(1, list0);
          parts.AddRange(list0);
          System.Collections.Generic.List<GhVaWindowLeaf> list1 = new System.Collections.Generic.List<GhVaWindowLeaf>();
          DA.GetDataList(2, list1);
          parts.AddRange(list1);
          System.Collections.Generic.List<GhVaWindowLeafGlass> list2 = new System.Collections.Generic.List<GhVaWindowLeafGlass>();
          DA.GetDataList(3, list2);
          parts.AddRange(list2);
          System.Collections.Generic.List<GhVaSill> list3 = new System.Collections.Generic.List<GhVaSill>();
          DA.GetDataList(4, list3);
          parts.AddRange(list3);
          System.Collections.Generic.List<GhVaWindowStop> list4 = new System.Collections.Generic.List<GhVaWindowStop>();
          DA.GetDataList(5, list4);
          // With two frames, no leaves, one glass and one sill, the combined list is frame, frame,
          // glass, sill.
          parts.AddRange(list4);
          GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Window", name);
          // A null id from creation is reported as a missing name. The parts read above are then
          // discarded and nothing is output.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
            return;
          }
          // The ids are stored in the combined order. The decompose component regroups them by
          // kind, so that order only matters within each kind.
          Module1.galsavanSetData(id, "Components", parts.ConvertAll(part => part.ObjectId).ToArray());
          SetDataStyle(DA, 0, new GhVaWindowStyle(id));
        }
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowStyleCreate");
    }
}
